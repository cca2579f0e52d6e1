/*
 * Wraps a native IL2CPP delegate object so that managed code can call it through Il2CppInterop.
 * The static constructor resolves the native class and the method-info pointers once. Invoke,
 * BeginInvoke and EndInvoke each pack their arguments into a stack array of native pointers and
 * call il2cpp_runtime_invoke with the matching method info on this instance. Any native exception
 * is then rethrown as a managed one. Instances are only built around an existing native pointer.
 */
using Epic.OnlineServices.CustomInvites;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Epic.OnlineServices.CustomInvites
{
    public sealed class OnAcceptRequestToJoinCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// Method-info pointers are set once by the static constructor, and each public method
        /// passes its matching one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_AcceptRequestToJoinCallbackInfo_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_AcceptRequestToJoinCallbackInfo_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_AcceptRequestToJoinCallbackInfo_IAsyncResult_0;
        public unsafe void Invoke(ref AcceptRequestToJoinCallbackInfo data)
        {
            // This call is kept only for its not-null check on the wrapper. The returned pointer
            // is discarded and fetched again for the real call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // The argument array has one slot per native parameter. Slot 0 holds the native
            // pointer of data, which must not be null.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_AcceptRequestToJoinCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // If the native call stored a non-zero exception pointer, this throws it as a managed
            // exception; otherwise execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref AcceptRequestToJoinCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // There are three slots in parameter order. Data must not be null. Callback and object
            // use the nullable conversion, so either may be null and is then passed as a zero
            // pointer.
            nint* ptr = stackalloc nint[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_AcceptRequestToJoinCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            nint il2cppObject = resultPtr;
            Il2CppSystem.IAsyncResult result;
            // A zero return maps to null. Any other pointer is wrapped by Il2CppObjectPool, which
            // returns a managed IAsyncResult for that native object.
            if (resultPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(il2cppObject);
            }
            return result;
        }

        public unsafe void EndInvoke(ref AcceptRequestToJoinCallbackInfo data, Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = IntPtr.Zero;
            // There are two slots: data, then the async result from BeginInvoke, which may be
            // null.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_AcceptRequestToJoinCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This runs before any member above is used, so the class pointer and method infos are
        /// ready by the first call. The class is found by assembly, namespace and name, and each
        /// method info by its token within that class.
        /// </summary>
        static OnAcceptRequestToJoinCallback()
        {
            Il2CppClassPointerStore<OnAcceptRequestToJoinCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnAcceptRequestToJoinCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAcceptRequestToJoinCallback>.NativeClassPtr, 100677469);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_AcceptRequestToJoinCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAcceptRequestToJoinCallback>.NativeClassPtr, 100677470);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_AcceptRequestToJoinCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAcceptRequestToJoinCallback>.NativeClassPtr, 100677471);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_AcceptRequestToJoinCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAcceptRequestToJoinCallback>.NativeClassPtr, 100677472);
        }

        /// <summary>
        /// Wraps a native delegate object that already exists at pointer; no native object is
        /// created here.
        /// </summary>
        public OnAcceptRequestToJoinCallback(nint pointer)
            : base(pointer)
        {
        }
    }
}
