/*
 * Declares the managed wrapper for a native delegate type whose parameter, per its field names, is
 * passed by reference as OnCustomInviteAcceptedCallbackInfoInternal. It offers no call methods of
 * its own. Its static constructor finds the native class in Assembly-CSharp-firstpass.dll and then
 * four method-info pointers by token, storing them in read-only static fields. Its only
 * constructor wraps an existing native object pointer.
 */
using Epic.OnlineServices.CustomInvites;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;

namespace Epic.OnlineServices.CustomInvites
{
    public sealed class OnCustomInviteAcceptedCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCustomInviteAcceptedCallbackInfoInternal_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCustomInviteAcceptedCallbackInfoInternal_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCustomInviteAcceptedCallbackInfoInternal_IAsyncResult_0;
        /// <summary>
        /// Order matters here: the class pointer is stored before the method lookups, and each of
        /// those lookups reads it back from Il2CppClassPointerStore.
        /// </summary>
        static OnCustomInviteAcceptedCallbackInternal()
        {
            Il2CppClassPointerStore<OnCustomInviteAcceptedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnCustomInviteAcceptedCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCustomInviteAcceptedCallbackInternal>.NativeClassPtr, 100677481);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnCustomInviteAcceptedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCustomInviteAcceptedCallbackInternal>.NativeClassPtr, 100677482);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnCustomInviteAcceptedCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCustomInviteAcceptedCallbackInternal>.NativeClassPtr, 100677483);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnCustomInviteAcceptedCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCustomInviteAcceptedCallbackInternal>.NativeClassPtr, 100677484);
        }

        /// <summary>
        /// The pointer is handed unchanged to the base class, which lets an existing native
        /// delegate be used from managed code.
        /// </summary>
        public OnCustomInviteAcceptedCallbackInternal(nint pointer)
            : base(pointer)
        {
        }
    }
}
