/*
 * Gives managed code a handle on the native delegate whose methods take the Internal callback info
 * by reference. The static constructor resolves the native class and four method handles once. The
 * pointer constructor wraps a delegate that already exists on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices;

namespace Epic.OnlineServices.CustomInvites;

public sealed class OnRequestToJoinReceivedCallbackInternal : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handle for the native constructor that takes an object and a pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// This handle and the two below it take RequestToJoinReceivedCallbackInfoInternal by reference
    /// rather than the public info type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RequestToJoinReceivedCallbackInfoInternal_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RequestToJoinReceivedCallbackInfoInternal_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RequestToJoinReceivedCallbackInfoInternal_IAsyncResult_0;

    /// <summary>
    /// Resolves the class before its methods, since every token lookup is made against the class
    /// pointer.
    /// </summary>
    static OnRequestToJoinReceivedCallbackInternal()
    {
        Il2CppClassPointerStore<OnRequestToJoinReceivedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnRequestToJoinReceivedCallbackInternal");
        // The four tokens follow one another, one per method, in the order constructor, Invoke,
        // BeginInvoke, EndInvoke.
        OnRequestToJoinReceivedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinReceivedCallbackInternal>.NativeClassPtr, 100677594);
        OnRequestToJoinReceivedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RequestToJoinReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinReceivedCallbackInternal>.NativeClassPtr, 100677595);
        OnRequestToJoinReceivedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RequestToJoinReceivedCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinReceivedCallbackInternal>.NativeClassPtr, 100677596);
        OnRequestToJoinReceivedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RequestToJoinReceivedCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinReceivedCallbackInternal>.NativeClassPtr, 100677597);
    }

    /// <summary>
    /// Wraps an existing native delegate at pointer; no native object is created.
    /// </summary>
    public OnRequestToJoinReceivedCallbackInternal(IntPtr pointer) : base(pointer)
    { }
}
