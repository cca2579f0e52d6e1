/*
 * Wraps a native delegate type so managed code can call it through the IL2CPP runtime. The static
 * constructor finds the native class and caches four method handles. Invoke, BeginInvoke and
 * EndInvoke each pack their arguments into a stack-allocated pointer array and call
 * il2cpp_runtime_invoke with the matching handle and this instance's native pointer. They then
 * turn any reported native exception into a managed one. The pointer constructor wraps a native
 * delegate object that already exists.
 */
using System;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCData
{
    public sealed class OnDataReceivedCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DataReceivedCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DataReceivedCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_DataReceivedCallbackInfo_IAsyncResult_0;

        public unsafe void Invoke(ref DataReceivedCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Receives the native exception pointer from il2cpp_runtime_invoke. If it is still
			// zero afterwards, RaiseExceptionIfNecessary has nothing to raise.
			IntPtr intPtr = IntPtr.Zero;
			// One slot per parameter, in declared order. The runtime reads the arguments from this
			// array, so its length must equal the native parameter count.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data);
			IL2CPP.il2cpp_runtime_invoke(OnDataReceivedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DataReceivedCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref DataReceivedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnDataReceivedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DataReceivedCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult asyncResult;
			// A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the returned native object, so callers get an interop IAsyncResult
			// rather than a raw pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				asyncResult = null;
			}
			else
			{
				asyncResult = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
			}
			return asyncResult;
		}

		public unsafe void EndInvoke(ref DataReceivedCallbackInfo data, Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data);
			// result fills the second slot after data, matching the order of EndInvoke's
			// parameters.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(OnDataReceivedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_DataReceivedCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnDataReceivedCallback()
		{
			Il2CppClassPointerStore<OnDataReceivedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "OnDataReceivedCallback");
			OnDataReceivedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataReceivedCallback>.NativeClassPtr, 100669483);
			OnDataReceivedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DataReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataReceivedCallback>.NativeClassPtr, 100669484);
			OnDataReceivedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DataReceivedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataReceivedCallback>.NativeClassPtr, 100669485);
			OnDataReceivedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_DataReceivedCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataReceivedCallback>.NativeClassPtr, 100669486);
		}

		/// <summary>
		/// Takes the address of an existing native delegate object and passes it unchanged to the
		/// base wrapper.
		/// </summary>
		public OnDataReceivedCallback(IntPtr pointer)
			: base(pointer)
		{
		}
    }
}
