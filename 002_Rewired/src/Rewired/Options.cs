/*
 * Exposes the allowAxes flag of a native options object by calling its native getter.
 */
using System;
using Il2CppInterop.Runtime;
using Rewired;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class Options : Il2CppSystem.Object
	{

		public unsafe bool allowAxes
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The getter returns its result boxed; the first byte of the unboxed value is
				// read, and any nonzero byte counts as true.
				return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
		}
	}
}
