/*
 * Exposes a native IL2CPP delegate type from Assembly-CSharp-firstpass.dll to managed code through
 * Invoke, BeginInvoke and EndInvoke. The static constructor runs first, resolving the native class
 * and then the method handles by metadata token. Every call follows the same path: verify the
 * wrapper has a native object, write each argument's native pointer into a stack array, run
 * il2cpp_runtime_invoke with the matching handle, and rethrow any exception the runtime reported.
 * The wrapped native object pointer lives in the base class and is the only state the calls share.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.UI
{
    public sealed class OnShowReportPlayerCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps a native delegate object that already exists; the pointer is handed straight to
        /// the base class.
        /// </summary>
        public OnShowReportPlayerCallback(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Synchronous native call; data cannot be null, because the NotNull conversion throws
        /// before the runtime is reached.
        /// </summary>
        public unsafe void Invoke(ref OnShowReportPlayerCallbackInfo data)
        {
            // Fails early if this wrapper has no native object behind it; the pointer it returns
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Holds exactly one argument pointer, matching the native signature.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OnShowReportPlayerCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnShowReportPlayerCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Raises a managed exception only when the runtime wrote a non-zero exception pointer.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Asynchronous start of the native delegate; the callback and state object are optional
        /// and are sent as zero pointers when null.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnShowReportPlayerCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OnShowReportPlayerCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnShowReportPlayerCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Returns null for a zero native result, otherwise a pooled managed wrapper obtained
            // from Il2CppObjectPool.
            return (returnPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnPtr);
        }

        /// <summary>
        /// Ends an asynchronous call, passing data and the IAsyncResult returned by BeginInvoke; a
        /// null result is sent as a zero pointer.
        /// </summary>
        public unsafe void EndInvoke(ref OnShowReportPlayerCallbackInfo data, Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OnShowReportPlayerCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnShowReportPlayerCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once, before any static handle is read; the class pointer is assigned first because
        /// each token lookup takes it as input.
        /// </summary>
        static OnShowReportPlayerCallback()
        {
            Il2CppClassPointerStore<OnShowReportPlayerCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnShowReportPlayerCallback");
            OnShowReportPlayerCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowReportPlayerCallback>.NativeClassPtr, 100671572);
            OnShowReportPlayerCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnShowReportPlayerCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowReportPlayerCallback>.NativeClassPtr, 100671573);
            OnShowReportPlayerCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnShowReportPlayerCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowReportPlayerCallback>.NativeClassPtr, 100671574);
            OnShowReportPlayerCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnShowReportPlayerCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowReportPlayerCallback>.NativeClassPtr, 100671575);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Resolved once in the static constructor and passed to il2cpp_runtime_invoke as the
        /// method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnShowReportPlayerCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnShowReportPlayerCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnShowReportPlayerCallbackInfo_IAsyncResult_0;
    }
}
