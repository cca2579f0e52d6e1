/*
 * Managed wrapper for a native multicast delegate type in Assembly-CSharp-firstpass.dll. The
 * static constructor finds the native class and looks up handles for its constructor, Invoke,
 * BeginInvoke and EndInvoke by token. The + and - operators delegate to Il2CppSystem.Delegate and
 * cast the result back to this type. EndInvoke runs the native method through the IL2CPP runtime
 * and unboxes its bool result.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.XSX
{
	public sealed class XSXVMCommitFunc : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		static XSXVMCommitFunc()
		{
			Il2CppClassPointerStore<XSXVMCommitFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XSX", "XSXVMCommitFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMCommitFunc>.NativeClassPtr, 100667402);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMCommitFunc>.NativeClassPtr, 100667403);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMCommitFunc>.NativeClassPtr, 100667404);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMCommitFunc>.NativeClassPtr, 100667405);
		}

		public XSXVMCommitFunc(IntPtr pointer) : base(pointer)
		{
		}

		public static XSXVMCommitFunc operator +(XSXVMCommitFunc a, XSXVMCommitFunc b)
		{
			// Combine yields a plain Il2CppSystem.Delegate, so the result is cast back to this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XSXVMCommitFunc>();
		}

		public static XSXVMCommitFunc operator -(XSXVMCommitFunc a, XSXVMCommitFunc b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			// When Remove leaves nothing, for example after removing the only handler, the
			// null-conditional returns null instead of casting.
			return remaining?.Cast<XSXVMCommitFunc>();
		}

		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single stack slot holds the native pointer of result, the only argument.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Rethrows any native exception before the return value is read, so a failed call
			// never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the bool boxed. Unboxing gives a pointer to its payload,
			// which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}
}
