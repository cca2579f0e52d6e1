/*
 * Lets managed code call a native IL2CPP delegate object through the Invoke, BeginInvoke and
 * EndInvoke entry points. The static constructor finds the native class by assembly, namespace and
 * type name, then resolves four method handles from that class by token. Each instance method
 * packs its arguments into a stack array of native pointers and runs the matching handle with
 * il2cpp_runtime_invoke against this object's native pointer. Any exception raised on the native
 * side is then rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.IntegratedPlatform
{
    
    public sealed class OnUserLoginStatusChangedCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Handles to the native methods, set once by the static constructor and read by the
        /// constructor-free call paths below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UserLoginStatusChangedCallbackInfo_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UserLoginStatusChangedCallbackInfo_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UserLoginStatusChangedCallbackInfo_IAsyncResult_0;
        
        static OnUserLoginStatusChangedCallback()
        {
            // The class pointer must be stored first, because every token lookup that follows
            // reads it from the store.
            Il2CppClassPointerStore<OnUserLoginStatusChangedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "OnUserLoginStatusChangedCallback");
            OnUserLoginStatusChangedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserLoginStatusChangedCallback>.NativeClassPtr, 100675940);
            OnUserLoginStatusChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UserLoginStatusChangedCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserLoginStatusChangedCallback>.NativeClassPtr, 100675941);
            OnUserLoginStatusChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UserLoginStatusChangedCallbackInfo_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserLoginStatusChangedCallback>.NativeClassPtr, 100675942);
            OnUserLoginStatusChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UserLoginStatusChangedCallbackInfo_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserLoginStatusChangedCallback>.NativeClassPtr, 100675943);
        }

        /// <summary>
        /// Wraps an already existing native delegate pointer; nothing is allocated on the native
        /// side.
        /// </summary>
        public OnUserLoginStatusChangedCallback(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe void Invoke(ref UserLoginStatusChangedCallbackInfo data)
        {
            // Converting this with the NotNull variant first checks the wrapper before any
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, holding the native pointer of data; data goes through the NotNull
            // conversion, so it must not be null.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            System.IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(OnUserLoginStatusChangedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UserLoginStatusChangedCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // A nonzero exception pointer from the runtime becomes a managed throw here; zero
            // means the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref UserLoginStatusChangedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slots follow the native parameter order: data, callback, state object. The last two
            // use the plain conversion, so null is passed as a zero pointer.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            System.IntPtr exception = IntPtr.Zero;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnUserLoginStatusChangedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UserLoginStatusChangedCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            System.IntPtr intPtr2 = intPtr;
            // A zero return maps to null; otherwise the pointer is wrapped through the object
            // pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
        }

        public unsafe void EndInvoke(ref UserLoginStatusChangedCallbackInfo data, Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots: data's pointer and the async result, which may be null and is then passed
            // as zero.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(OnUserLoginStatusChangedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UserLoginStatusChangedCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
