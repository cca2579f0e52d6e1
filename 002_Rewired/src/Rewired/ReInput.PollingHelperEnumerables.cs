/*
 * Exposes three parameterless native methods of the polling helper as managed calls, each
 * returning a sequence of ControllerPollingInfo. Each method invokes its native method on this
 * instance through the IL2CPP runtime and rethrows any native exception as a managed one. It then
 * wraps a non-zero returned pointer as a managed IEnumerable, or returns null when the pointer is
 * zero. The three methods differ only in which native method pointer they call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoList()
			{
				// The result is discarded; the same conversion is repeated below as the instance
				// argument of the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// Null is passed as the argument array because the native method takes no
				// parameters.
				nint il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BelreQGlOFTJqKmIiOIsYCSsvtzv_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// exc stays zero unless the native call threw.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint il2CppMethodPointer2 = il2CppMethodPointer;
				IEnumerable<ControllerPollingInfo> result;
				if (il2CppMethodPointer != 0)
				{
					result = Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(il2CppMethodPointer2);
				}
				else
				{
					IEnumerable<ControllerPollingInfo> enumerable = default(IEnumerable<ControllerPollingInfo>);
					result = enumerable;
				}
				return result;
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoSequence()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jCtVIdrAUVbuGsFLkZTyzAQEPfaD_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint il2CppMethodPointer2 = il2CppMethodPointer;
				IEnumerable<ControllerPollingInfo> result;
				// A zero pointer means the native method returned null, so null is returned
				// without touching the pool.
				if (il2CppMethodPointer != 0)
				{
					result = Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(il2CppMethodPointer2);
				}
				else
				{
					IEnumerable<ControllerPollingInfo> enumerable = default(IEnumerable<ControllerPollingInfo>);
					result = enumerable;
				}
				return result;
			}

			public unsafe IEnumerable<ControllerPollingInfo> GetPollingInfoEnumerable()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint il2CppMethodPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_bDoAvHFDCQxECaJqHfHIGYDyfaraA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint il2CppMethodPointer2 = il2CppMethodPointer;
				IEnumerable<ControllerPollingInfo> result;
				if (il2CppMethodPointer != 0)
				{
					// The pool hands back a managed wrapper for this native object pointer.
					result = Il2CppObjectPool.Get<IEnumerable<ControllerPollingInfo>>(il2CppMethodPointer2);
				}
				else
				{
					IEnumerable<ControllerPollingInfo> enumerable = default(IEnumerable<ControllerPollingInfo>);
					result = enumerable;
				}
				return result;
			}
		}
	}
}
