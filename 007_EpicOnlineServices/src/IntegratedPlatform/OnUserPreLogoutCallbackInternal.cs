/*
 * Gives managed code a wrapper for the native delegate type that takes the internal form of the
 * pre-logout info and returns an IntegratedPlatformPreLogoutAction. Its static constructor finds
 * the class in Assembly-CSharp-firstpass.dll and resolves the handles for the constructor, Invoke,
 * BeginInvoke and EndInvoke by metadata token. Its constructor only adopts an existing native
 * pointer.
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
public sealed class OnUserPreLogoutCallbackInternal : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Each handle is written once by the static constructor and only read after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntegratedPlatformPreLogoutAction_byref_UserPreLogoutCallbackInfoInternal_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UserPreLogoutCallbackInfoInternal_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntegratedPlatformPreLogoutAction_byref_UserPreLogoutCallbackInfoInternal_IAsyncResult_0;
    /// <summary>
    /// The class pointer is stored before the method lookups because each of them searches that
    /// class by token.
    /// </summary>
    static OnUserPreLogoutCallbackInternal()
    {
        Il2CppClassPointerStore<OnUserPreLogoutCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "OnUserPreLogoutCallbackInternal");
        OnUserPreLogoutCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserPreLogoutCallbackInternal>.NativeClassPtr, 100675952);
        OnUserPreLogoutCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntegratedPlatformPreLogoutAction_byref_UserPreLogoutCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserPreLogoutCallbackInternal>.NativeClassPtr, 100675953);
        OnUserPreLogoutCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UserPreLogoutCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserPreLogoutCallbackInternal>.NativeClassPtr, 100675954);
        OnUserPreLogoutCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntegratedPlatformPreLogoutAction_byref_UserPreLogoutCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserPreLogoutCallbackInternal>.NativeClassPtr, 100675955);
    }

    /// <summary>
    /// Takes a pointer to a native delegate that already exists and hands it to the base wrapper.
    /// </summary>
    public OnUserPreLogoutCallbackInternal(nint pointer) : base(pointer)
    {
    }
}
