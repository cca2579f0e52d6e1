/*
 * Gives managed code a handle on the native rejected-request delegate whose methods take the
 * Internal callback info by reference. The static constructor resolves the class and four method
 * handles once. The pointer constructor wraps a delegate already created on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices;

namespace Epic.OnlineServices.CustomInvites;

public sealed class OnRequestToJoinRejectedCallbackInternal : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handle for the native constructor that takes an object and a pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// This handle and the two below take OnRequestToJoinRejectedCallbackInfoInternal by reference,
    /// not the public info type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnRequestToJoinRejectedCallbackInfoInternal_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnRequestToJoinRejectedCallbackInfoInternal_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnRequestToJoinRejectedCallbackInfoInternal_IAsyncResult_0;

    /// <summary>
    /// The class has to be resolved before its methods, because each token lookup is made against
    /// the class pointer.
    /// </summary>
    static OnRequestToJoinRejectedCallbackInternal()
    {
        Il2CppClassPointerStore<OnRequestToJoinRejectedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnRequestToJoinRejectedCallbackInternal");
        // The four tokens run in sequence, one per method: constructor, Invoke, BeginInvoke,
        // EndInvoke.
        OnRequestToJoinRejectedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinRejectedCallbackInternal>.NativeClassPtr, 100677602);
        OnRequestToJoinRejectedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnRequestToJoinRejectedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinRejectedCallbackInternal>.NativeClassPtr, 100677603);
        OnRequestToJoinRejectedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnRequestToJoinRejectedCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinRejectedCallbackInternal>.NativeClassPtr, 100677604);
        OnRequestToJoinRejectedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnRequestToJoinRejectedCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinRejectedCallbackInternal>.NativeClassPtr, 100677605);
    }

    /// <summary>
    /// Wraps an existing native delegate at pointer; nothing is allocated on the native side.
    /// </summary>
    public OnRequestToJoinRejectedCallbackInternal(IntPtr pointer) : base(pointer)
    { }
}
