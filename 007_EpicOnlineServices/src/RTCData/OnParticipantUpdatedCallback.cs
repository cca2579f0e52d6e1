/*
 * Wraps the native delegate type named for participant updates, so managed code can call it
 * through the IL2CPP runtime. Its static constructor caches the class pointer and four method
 * handles. Invoke, BeginInvoke and EndInvoke pass these handles to il2cpp_runtime_invoke, together
 * with this instance's native pointer and an argument array. After each call the exception pointer
 * is checked, so a failure inside native code surfaces as a managed exception at the call site.
 */
using System;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCData
{
    public sealed class OnParticipantUpdatedCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ParticipantUpdatedCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_IAsyncResult_0;

        public unsafe void Invoke(ref ParticipantUpdatedCallbackInfo data)
		{
			// The result is discarded. The same conversion is repeated inside the
			// il2cpp_runtime_invoke call, so this line only applies the NotNull conversion up
			// front.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data);
			IL2CPP.il2cpp_runtime_invoke(OnParticipantUpdatedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref ParticipantUpdatedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IntPtr.Zero;
			// Three slots hold data, callback and state. Callback and state go through
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for data and this.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnParticipantUpdatedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ParticipantUpdatedCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.IAsyncResult asyncResult;
			// For example, a native return of zero yields null without touching the object pool.
			// Any other address is wrapped by Il2CppObjectPool.Get as an IAsyncResult.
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

		public unsafe void EndInvoke(ref ParticipantUpdatedCallbackInfo data, Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = IntPtr.Zero;
			// Two slots: data first, then result, mirroring the parameter order.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)result);
			IL2CPP.il2cpp_runtime_invoke(OnParticipantUpdatedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OnParticipantUpdatedCallback()
		{
			// The class pointer is stored first because every handle lookup after it passes that
			// pointer.
			Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "OnParticipantUpdatedCallback");
			OnParticipantUpdatedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100669491);
			OnParticipantUpdatedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100669492);
			OnParticipantUpdatedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ParticipantUpdatedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100669493);
			OnParticipantUpdatedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallback>.NativeClassPtr, 100669494);
		}

		/// <summary>
		/// Wraps an existing native delegate object given by its address.
		/// </summary>
		public OnParticipantUpdatedCallback(IntPtr pointer)
			: base(pointer)
		{
		}

    }
}
