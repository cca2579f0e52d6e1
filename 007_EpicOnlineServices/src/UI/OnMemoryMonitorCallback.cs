/*
 * Lets managed code call a native IL2CPP delegate that receives a MemoryMonitorCallbackInfo by
 * reference. The static constructor looks up the native class and four method handles once, before
 * any member is used. Each call method then builds a stack array of native argument pointers,
 * invokes the matching handle on this object's native pointer through il2cpp_runtime_invoke, and
 * rethrows a native exception as a managed one. BeginInvoke gives back an IAsyncResult wrapper,
 * and EndInvoke takes that same object to finish the call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UI
{
	public sealed class OnMemoryMonitorCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles, set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MemoryMonitorCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MemoryMonitorCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_MemoryMonitorCallbackInfo_IAsyncResult_0;

		public unsafe void Invoke(ref MemoryMonitorCallbackInfo data)
		{
			// The return value is discarded here; the same conversion is repeated for the call
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stays zero unless the native method throws, in which case it holds the exception
			// object's pointer.
			IntPtr exc = default(IntPtr);
			// A single slot holds the native pointer of data, the only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			IL2CPP.il2cpp_runtime_invoke(OnMemoryMonitorCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MemoryMonitorCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Raises a managed exception when exc is nonzero, so native errors are not silently
			// dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts an asynchronous native call and returns null when the native result pointer is
		/// zero, or a wrapper for it otherwise.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref MemoryMonitorCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots in parameter order: data, callback, then the state object.
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			// callback and @object may be null, so they use the conversion that has no not-null
			// check.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnMemoryMonitorCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MemoryMonitorCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			// A zero pointer becomes null rather than a wrapper around an empty address.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Finishes a call started by BeginInvoke; result is the handle it returned.
		/// </summary>
		public unsafe void EndInvoke(ref MemoryMonitorCallbackInfo data, Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots in parameter order: data, then result.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(OnMemoryMonitorCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_MemoryMonitorCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnMemoryMonitorCallback()
		{
			// Finds the native class by assembly, namespace and type name; the token lookups below
			// search inside it, so this line has to run first.
			Il2CppClassPointerStore<OnMemoryMonitorCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnMemoryMonitorCallback");
			// Each handle is found by its metadata token in the class resolved above.
			OnMemoryMonitorCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMemoryMonitorCallback>.NativeClassPtr, 100671517);
			OnMemoryMonitorCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMemoryMonitorCallback>.NativeClassPtr, 100671518);
			OnMemoryMonitorCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_MemoryMonitorCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMemoryMonitorCallback>.NativeClassPtr, 100671519);
			OnMemoryMonitorCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_MemoryMonitorCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnMemoryMonitorCallback>.NativeClassPtr, 100671520);
		}

		/// <summary>
		/// Wraps an existing native delegate object at pointer without creating one.
		/// </summary>
		public OnMemoryMonitorCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
