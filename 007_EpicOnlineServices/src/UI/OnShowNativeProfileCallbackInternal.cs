/*
 * Binds a managed type to a native IL2CPP delegate class from Assembly-CSharp-firstpass.dll but
 * offers no call methods of its own. Its static constructor finds the native class by assembly,
 * namespace and name, then resolves four method handles by metadata token from that class pointer.
 */
using Il2CppInterop.Runtime;
using System;

namespace Epic.OnlineServices.UI
{
    public sealed class OnShowNativeProfileCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an existing native delegate object given by pointer; no native object is created.
        /// </summary>
        public OnShowNativeProfileCallbackInternal(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Stores the class pointer before the token lookups, since each lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static OnShowNativeProfileCallbackInternal()
        {
            Il2CppClassPointerStore<OnShowNativeProfileCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnShowNativeProfileCallbackInternal");
            OnShowNativeProfileCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowNativeProfileCallbackInternal>.NativeClassPtr, 100671568);
            OnShowNativeProfileCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ShowNativeProfileCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowNativeProfileCallbackInternal>.NativeClassPtr, 100671569);
            OnShowNativeProfileCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ShowNativeProfileCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowNativeProfileCallbackInternal>.NativeClassPtr, 100671570);
            OnShowNativeProfileCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ShowNativeProfileCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowNativeProfileCallbackInternal>.NativeClassPtr, 100671571);
        }

        /// <summary>
        /// Native handles held in read-only statics, set only by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ShowNativeProfileCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ShowNativeProfileCallbackInfoInternal_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ShowNativeProfileCallbackInfoInternal_IAsyncResult_0;
    }
}
