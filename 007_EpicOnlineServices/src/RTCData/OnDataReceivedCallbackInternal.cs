/*
 * Binds the native OnDataReceivedCallbackInternal delegate class so an existing native instance
 * can be wrapped from its pointer. Its method handles are named for an Invoke that takes
 * DataReceivedCallbackInfoInternal by reference. The static constructor resolves the class from
 * the named assembly, then resolves handles for the constructor, Invoke, BeginInvoke and EndInvoke
 * by token.
 */
using System;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCData
{
	public sealed class OnDataReceivedCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DataReceivedCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DataReceivedCallbackInfoInternal_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_DataReceivedCallbackInfoInternal_IAsyncResult_0;

        static OnDataReceivedCallbackInternal()
		{
			// The class pointer must be stored before the lookups below, which all read it back
			// from Il2CppClassPointerStore.
			Il2CppClassPointerStore<OnDataReceivedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "OnDataReceivedCallbackInternal");
			OnDataReceivedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataReceivedCallbackInternal>.NativeClassPtr, 100669487);
			OnDataReceivedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_DataReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataReceivedCallbackInternal>.NativeClassPtr, 100669488);
			OnDataReceivedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_DataReceivedCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataReceivedCallbackInternal>.NativeClassPtr, 100669489);
			OnDataReceivedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_DataReceivedCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnDataReceivedCallbackInternal>.NativeClassPtr, 100669490);
		}

		/// <summary>
		/// Passes the native delegate address unchanged to the base wrapper.
		/// </summary>
		public OnDataReceivedCallbackInternal(IntPtr pointer)
			: base(pointer)
		{
		}

    }
}
