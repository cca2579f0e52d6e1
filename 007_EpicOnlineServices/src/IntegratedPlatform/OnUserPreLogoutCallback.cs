/*
 * Wraps a native IL2CPP delegate whose Invoke takes user pre-logout info and returns an
 * IntegratedPlatformPreLogoutAction. The static constructor resolves the native class and four
 * method handles. Invoke, BeginInvoke and EndInvoke each pack argument pointers into a stack array
 * and call the matching native method through il2cpp_runtime_invoke. Each then rethrows any native
 * exception and converts the returned native value back to a managed one. The handles must be set
 * before any call, and the static constructor ensures this because it runs before the type is
 * first used.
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
public sealed class OnUserPreLogoutCallback : Il2CppSystem.MulticastDelegate
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntegratedPlatformPreLogoutAction_byref_UserPreLogoutCallbackInfo_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UserPreLogoutCallbackInfo_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntegratedPlatformPreLogoutAction_byref_UserPreLogoutCallbackInfo_IAsyncResult_0;
    public unsafe IntegratedPlatformPreLogoutAction Invoke(ref UserPreLogoutCallbackInfo data)
    {
        // The returned pointer is discarded; this call only checks that the wrapper refers to a
        // native object before anything is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, if any, from the runtime call; it stays zero on
        // success.
        nint zero = IntPtr.Zero;
        nint* ptr = stackalloc nint[1];
        // The info argument is passed as the pointer to its native object, so it must not be null
        // even though it is declared by reference.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(OnUserPreLogoutCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntegratedPlatformPreLogoutAction_byref_UserPreLogoutCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native call returns the enum boxed; unboxing yields a pointer to the value, which is
        // read and returned.
        return *(IntegratedPlatformPreLogoutAction*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref UserPreLogoutCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        nint* ptr = stackalloc nint[3];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
        // Unlike the info argument, the callback and the state object may be null, in which case
        // they are passed as zero pointers.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(OnUserPreLogoutCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UserPreLogoutCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero result maps to null; otherwise the pool supplies the managed wrapper for that
        // native object.
        return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
    }
    public unsafe IntegratedPlatformPreLogoutAction EndInvoke(ref UserPreLogoutCallbackInfo data, Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        nint* ptr = stackalloc nint[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
        // The result handle from BeginInvoke may be null here, in which case it is passed as a
        // zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(OnUserPreLogoutCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntegratedPlatformPreLogoutAction_byref_UserPreLogoutCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return *(IntegratedPlatformPreLogoutAction*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
    }
    /// <summary>
    /// Sets the class pointer first, because each method handle is looked up on that class.
    /// </summary>
    static OnUserPreLogoutCallback()
    {
        Il2CppClassPointerStore<OnUserPreLogoutCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "OnUserPreLogoutCallback");
        OnUserPreLogoutCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserPreLogoutCallback>.NativeClassPtr, 100675948);
        OnUserPreLogoutCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntegratedPlatformPreLogoutAction_byref_UserPreLogoutCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserPreLogoutCallback>.NativeClassPtr, 100675949);
        OnUserPreLogoutCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UserPreLogoutCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserPreLogoutCallback>.NativeClassPtr, 100675950);
        OnUserPreLogoutCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntegratedPlatformPreLogoutAction_byref_UserPreLogoutCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUserPreLogoutCallback>.NativeClassPtr, 100675951);
    }

    public OnUserPreLogoutCallback(nint pointer) : base(pointer)
    {
    }
}
