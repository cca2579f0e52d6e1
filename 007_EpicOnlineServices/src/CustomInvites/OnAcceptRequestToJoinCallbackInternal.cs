/*
 * Declares the managed wrapper for a native delegate type whose parameter, per its field names, is
 * the internal form of the accept-request-to-join info. It exposes no Invoke, BeginInvoke or
 * EndInvoke methods of its own. Its static constructor only resolves the native class and four
 * method-info pointers into static fields, and its constructor wraps an existing native pointer.
 */
using Epic.OnlineServices.CustomInvites;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Epic.OnlineServices.CustomInvites
{
    public sealed class OnAcceptRequestToJoinCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_AcceptRequestToJoinCallbackInfoInternal_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_AcceptRequestToJoinCallbackInfoInternal_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_AcceptRequestToJoinCallbackInfoInternal_IAsyncResult_0;
        /// <summary>
        /// The class pointer must be stored first, because each token lookup below searches within
        /// the class it names.
        /// </summary>
        static OnAcceptRequestToJoinCallbackInternal()
        {
            Il2CppClassPointerStore<OnAcceptRequestToJoinCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnAcceptRequestToJoinCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAcceptRequestToJoinCallbackInternal>.NativeClassPtr, 100677473);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_AcceptRequestToJoinCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAcceptRequestToJoinCallbackInternal>.NativeClassPtr, 100677474);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_AcceptRequestToJoinCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAcceptRequestToJoinCallbackInternal>.NativeClassPtr, 100677475);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_AcceptRequestToJoinCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnAcceptRequestToJoinCallbackInternal>.NativeClassPtr, 100677476);
        }

        /// <summary>
        /// Takes a pointer to a native delegate that already exists; nothing is allocated here.
        /// </summary>
        public OnAcceptRequestToJoinCallbackInternal(nint pointer)
            : base(pointer)
        {
        }
    }
}
