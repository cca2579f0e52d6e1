/*
 * Lets managed code call a native IL2CPP delegate type that lives in
 * Assembly-CSharp-firstpass.dll. The static constructor looks up the native class and its method
 * handles once. Invoke, BeginInvoke and EndInvoke each pack their arguments into a stack-allocated
 * pointer array and pass it, with the matching handle and this object's native pointer, to
 * il2cpp_runtime_invoke. The only instance state is the native object pointer held by the base
 * class, so every call targets the object the wrapper was built around. Exceptions raised on the
 * native side come back through an out pointer and are rethrown in managed code after each call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.UI
{
    public sealed class OnShowFriendsCallback : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Adopts an existing native delegate object instead of creating one, so the pointer should
        /// already refer to an instance of this native class.
        /// </summary>
        public OnShowFriendsCallback(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Calls the native delegate synchronously; a null data wrapper makes the NotNull
        /// conversion throw before any native code runs.
        /// </summary>
        public unsafe void Invoke(ref ShowFriendsCallbackInfo data)
        {
            // Converts this only to fail early when the wrapper has no native object; the result
            // is discarded and the conversion is repeated inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // One pointer slot per native parameter, filled in declaration order.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OnShowFriendsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ShowFriendsCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // Turns the exception pointer filled by the runtime into a managed throw; nothing
            // happens while it is still zero.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Starts the native asynchronous form of the call; callback and state go through the plain
        /// conversion, so null passes as a zero pointer, while data may not be null.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref ShowFriendsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OnShowFriendsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ShowFriendsCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
            // for the returned native object.
            return (returnPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returnPtr);
        }

        /// <summary>
        /// Finishes a call started by BeginInvoke, taking the IAsyncResult that BeginInvoke
        /// returned; a null result is passed as a zero pointer.
        /// </summary>
        public unsafe void EndInvoke(ref ShowFriendsCallbackInfo data, Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(OnShowFriendsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ShowFriendsCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs before any static field is read, so every wrapper method sees resolved handles; the
        /// class pointer is stored first because each token lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static OnShowFriendsCallback()
        {
            Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnShowFriendsCallback");
            OnShowFriendsCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr, 100671556);
            OnShowFriendsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ShowFriendsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr, 100671557);
            OnShowFriendsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ShowFriendsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr, 100671558);
            OnShowFriendsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ShowFriendsCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnShowFriendsCallback>.NativeClassPtr, 100671559);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        /// <summary>
        /// Filled by the static constructor and passed as the method argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ShowFriendsCallbackInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ShowFriendsCallbackInfo_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ShowFriendsCallbackInfo_IAsyncResult_0;
    }
}
