/*
 * Gives managed code typed calls into a native IL2CPP delegate type from
 * Assembly-CSharp-firstpass.dll. Resolution happens once, in the static constructor, which stores
 * the native class pointer and then fetches the method handles by metadata token. Each public
 * method builds a pointer array on the stack, hands it to il2cpp_runtime_invoke together with a
 * handle and the wrapped native object, and then rethrows any native exception. Apart from the
 * native pointer kept by the base class, the wrapper holds no state, so calls can be made in any
 * order except that EndInvoke expects a result produced by BeginInvoke.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.UI
{
    public sealed class OnShowNativeProfileCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Wraps an already existing native delegate object; no native allocation happens here.
        /// </summary>
        public OnShowNativeProfileCallback(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs the native delegate on the calling thread with a single argument, which must wrap a
        /// native object or the NotNull conversion throws.
        /// </summary>
        public unsafe void Invoke(ref ShowNativeProfileCallbackInfo data)
        {
            // Checks that this wrapper still has a native object before any argument is
            // marshalled; the returned pointer is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Stack memory sized to the single parameter, freed when the method returns.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OnShowNativeProfileCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ShowNativeProfileCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Rethrows in managed code whatever exception the native call reported; a zero pointer
            // means the call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Begins the asynchronous native call with three arguments; callback and the state object
        /// may be null and become zero pointers, but data is required.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref ShowNativeProfileCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OnShowNativeProfileCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ShowNativeProfileCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // When the native call returns a zero pointer the caller gets null; any other pointer
            // is turned into a managed IAsyncResult through Il2CppObjectPool.
            return (returnPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnPtr);
        }

        /// <summary>
        /// Completes an asynchronous call, passing data again along with the IAsyncResult from
        /// BeginInvoke; exceptions from the native side surface here.
        /// </summary>
        public unsafe void EndInvoke(ref ShowNativeProfileCallbackInfo data, Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OnShowNativeProfileCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ShowNativeProfileCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Executed once before first use of the type's statics; the method lookups depend on the
        /// class pointer assigned on the line before them, so the order matters.
        /// </summary>
        static OnShowNativeProfileCallback()
        {
            Il2CppClassPointerStore<OnShowNativeProfileCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnShowNativeProfileCallback");
            OnShowNativeProfileCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowNativeProfileCallback>.NativeClassPtr, 100671564);
            OnShowNativeProfileCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ShowNativeProfileCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowNativeProfileCallback>.NativeClassPtr, 100671565);
            OnShowNativeProfileCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ShowNativeProfileCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowNativeProfileCallback>.NativeClassPtr, 100671566);
            OnShowNativeProfileCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ShowNativeProfileCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowNativeProfileCallback>.NativeClassPtr, 100671567);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Method handles resolved in the static constructor and used as the target method of each
        /// il2cpp_runtime_invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ShowNativeProfileCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ShowNativeProfileCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ShowNativeProfileCallbackInfo_IAsyncResult_0;
    }
}
