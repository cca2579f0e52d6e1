/*
 * Wraps a native multicast delegate type whose asynchronous completion yields a bool, so managed
 * code can combine, subtract and finish calls on it. The static constructor runs once, before
 * first use. It resolves the native class by name and caches four method handles on it. EndInvoke
 * calls into the runtime with the cached handle, converts any native exception, and unboxes the
 * result. The operators delegate list management to Il2CppSystem.Delegate and re-wrap the result
 * as this type.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.XboxOneGDK;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.XboxOneGDK
{
	public sealed class XboxOneGDKVMCommitFunc : Il2CppSystem.MulticastDelegate
	{
		static XboxOneGDKVMCommitFunc()
		{
			// Every handle lookup below needs this class pointer, so it is resolved and stored
			// first.
			Il2CppClassPointerStore<XboxOneGDKVMCommitFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XboxOneGDK", "XboxOneGDKVMCommitFunc");
			XboxOneGDKVMCommitFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMCommitFunc>.NativeClassPtr, 100667440);
			XboxOneGDKVMCommitFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMCommitFunc>.NativeClassPtr, 100667441);
			XboxOneGDKVMCommitFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMCommitFunc>.NativeClassPtr, 100667442);
			XboxOneGDKVMCommitFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKVMCommitFunc>.NativeClassPtr, 100667443);
		}

		/// <summary>
		/// Creates a wrapper around an existing native delegate without invoking any native
		/// constructor.
		/// </summary>
		public XboxOneGDKVMCommitFunc(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The IAsyncResult's native pointer goes into a single stack slot, matching
			// EndInvoke's one parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XboxOneGDKVMCommitFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raising here, before the unbox, keeps a failed native call from being read as a
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Boolean returned by the runtime is unboxed and its payload read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static XboxOneGDKVMCommitFunc operator +(XboxOneGDKVMCommitFunc a, XboxOneGDKVMCommitFunc c)
		{
			// The combined list invokes a's handlers before c's; Cast restores the specific
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(a, c).Cast<XboxOneGDKVMCommitFunc>();
		}

		public static XboxOneGDKVMCommitFunc operator -(XboxOneGDKVMCommitFunc a, XboxOneGDKVMCommitFunc c)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, c);
			XboxOneGDKVMCommitFunc result;
			// Remove returns null once the list is empty, for example when a has a single handler
			// equal to c; in that case null is returned without a cast.
			if (@delegate == null)
			{
				result = null;
			}
			else
			{
				result = @delegate.Cast<XboxOneGDKVMCommitFunc>();
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}
}
