/*
 * Exposes a native IL2CPP delegate type to managed code as a wrapper class. The static constructor
 * finds the native class in Assembly-CSharp-firstpass.dll and then resolves four method handles on
 * it by metadata token. The constructor wraps a native delegate that already exists rather than
 * creating one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;

namespace Epic.OnlineServices.IntegratedPlatform;
public sealed class OnUserLoginStatusChangedCallbackInternal : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke; each is
    /// filled in by the static constructor and is fixed after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UserLoginStatusChangedCallbackInfoInternal_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UserLoginStatusChangedCallbackInfoInternal_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UserLoginStatusChangedCallbackInfoInternal_IAsyncResult_0;
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first because
    /// every method lookup below is resolved against it.
    /// </summary>
    static OnUserLoginStatusChangedCallbackInternal()
    {
        Il2CppClassPointerStore<OnUserLoginStatusChangedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "OnUserLoginStatusChangedCallbackInternal");
        OnUserLoginStatusChangedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserLoginStatusChangedCallbackInternal>.NativeClassPtr, 100675944);
        OnUserLoginStatusChangedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UserLoginStatusChangedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserLoginStatusChangedCallbackInternal>.NativeClassPtr, 100675945);
        OnUserLoginStatusChangedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UserLoginStatusChangedCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserLoginStatusChangedCallbackInternal>.NativeClassPtr, 100675946);
        OnUserLoginStatusChangedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UserLoginStatusChangedCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserLoginStatusChangedCallbackInternal>.NativeClassPtr, 100675947);
    }

    /// <summary>
    /// Wraps an existing native delegate by passing its pointer through to the base wrapper; no
    /// native object is allocated here.
    /// </summary>
    public OnUserLoginStatusChangedCallbackInternal(nint pointer) : base(pointer)
    {
    }
}
