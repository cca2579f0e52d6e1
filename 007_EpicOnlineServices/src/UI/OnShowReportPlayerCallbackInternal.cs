/*
 * Binds a managed type to a native IL2CPP delegate class from Assembly-CSharp-firstpass.dll, with
 * only a pointer constructor and no call methods. On first use the static constructor looks up the
 * class by assembly, namespace and name, then fetches four method handles by metadata token from
 * it.
 */
using Il2CppInterop.Runtime;
using System;

namespace Epic.OnlineServices.UI
{
    public sealed class OnShowReportPlayerCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts an existing native delegate object rather than allocating one.
        /// </summary>
        public OnShowReportPlayerCallbackInternal(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The class pointer has to be stored before the token lookups, which each read it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static OnShowReportPlayerCallbackInternal()
        {
            Il2CppClassPointerStore<OnShowReportPlayerCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnShowReportPlayerCallbackInternal");
            OnShowReportPlayerCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowReportPlayerCallbackInternal>.NativeClassPtr, 100671576);
            OnShowReportPlayerCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnShowReportPlayerCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowReportPlayerCallbackInternal>.NativeClassPtr, 100671577);
            OnShowReportPlayerCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnShowReportPlayerCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowReportPlayerCallbackInternal>.NativeClassPtr, 100671578);
            OnShowReportPlayerCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnShowReportPlayerCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowReportPlayerCallbackInternal>.NativeClassPtr, 100671579);
        }

        /// <summary>
        /// Read-only native handles, assigned only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnShowReportPlayerCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnShowReportPlayerCallbackInfoInternal_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnShowReportPlayerCallbackInfoInternal_IAsyncResult_0;
    }
}
