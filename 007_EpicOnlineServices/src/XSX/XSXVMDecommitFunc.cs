/*
 * Managed wrapper for a native multicast delegate type in Assembly-CSharp-firstpass.dll whose
 * EndInvoke yields a bool. The static constructor resolves the native class, then finds handles
 * for the constructor, Invoke, BeginInvoke and EndInvoke by token. The operators combine and
 * remove handlers through Il2CppSystem.Delegate. EndInvoke forwards its argument to the native
 * method and unboxes the result.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.XSX
{
	public sealed class XSXVMDecommitFunc : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		static XSXVMDecommitFunc()
		{
			Il2CppClassPointerStore<XSXVMDecommitFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XSX", "XSXVMDecommitFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMDecommitFunc>.NativeClassPtr, 100667410);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMDecommitFunc>.NativeClassPtr, 100667411);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMDecommitFunc>.NativeClassPtr, 100667412);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMDecommitFunc>.NativeClassPtr, 100667413);
		}

		public XSXVMDecommitFunc(IntPtr pointer) : base(pointer)
		{
		}

		public static XSXVMDecommitFunc operator +(XSXVMDecommitFunc a, XSXVMDecommitFunc b)
		{
			// The combined delegate comes back as Il2CppSystem.Delegate and must be cast to this
			// wrapper type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XSXVMDecommitFunc>();
		}

		public static XSXVMDecommitFunc operator -(XSXVMDecommitFunc a, XSXVMDecommitFunc b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			// Remove may leave no handlers. In that case the null-conditional yields null instead
			// of attempting a cast.
			return remaining?.Cast<XSXVMDecommitFunc>();
		}

		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument array on the stack for the native pointer of result.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Turns a native exception into a managed one before anything reads the returned
			// pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing the returned object gives a pointer to its payload, which is read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}
}
