/*
 * Managed wrapper for a native multicast delegate type whose EndInvoke result is read as an int.
 * The static constructor resolves the native class, then the handles for the constructor, Invoke,
 * BeginInvoke and EndInvoke, each found by token in that class. Combining and removing handlers go
 * through Il2CppSystem.Delegate, and EndInvoke calls the native method through the IL2CPP runtime.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.XSX
{
	public sealed class XSXVMCommitFuncInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		static XSXVMCommitFuncInternal()
		{
			Il2CppClassPointerStore<XSXVMCommitFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XSX", "XSXVMCommitFuncInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMCommitFuncInternal>.NativeClassPtr, 100667406);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMCommitFuncInternal>.NativeClassPtr, 100667407);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMCommitFuncInternal>.NativeClassPtr, 100667408);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMCommitFuncInternal>.NativeClassPtr, 100667409);
		}

		public XSXVMCommitFuncInternal(IntPtr pointer) : base(pointer)
		{
		}

		public static XSXVMCommitFuncInternal operator +(XSXVMCommitFuncInternal a, XSXVMCommitFuncInternal b)
		{
			// Il2CppSystem.Delegate.Combine returns the base delegate type, so the result is cast
			// back to XSXVMCommitFuncInternal.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<XSXVMCommitFuncInternal>();
		}

		public static XSXVMCommitFuncInternal operator -(XSXVMCommitFuncInternal a, XSXVMCommitFuncInternal b)
		{
			Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
			// A null result from Remove, meaning no handlers remain, is returned as null rather
			// than cast.
			return remaining?.Cast<XSXVMCommitFuncInternal>();
		}

		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Resolves this wrapper's native pointer before the argument array is built. The same
			// call supplies the instance for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			// The native pointer of result is stored in the one argument slot.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			// Any native exception is raised here, before the returned pointer is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed. Its payload is read through the unboxed pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}
}
