/*
 * Wraps the native delegate that handles a rejected join request so managed code can call it. The
 * static constructor resolves the class and four method handles once. Invoke, BeginInvoke and
 * EndInvoke each build a stack array of argument pointers and call the matching handle with
 * il2cpp_runtime_invoke on this object's native pointer. A native exception is rethrown as a
 * managed one. The IAsyncResult from BeginInvoke is what EndInvoke expects back, along with the
 * same data reference.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices;
using Epic.OnlineServices.CustomInvites;

namespace Epic.OnlineServices.CustomInvites;

public sealed class OnRequestToJoinRejectedCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handle for the native constructor that takes an object and a pointer, set once by the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handle called by Invoke; the next two serve BeginInvoke and EndInvoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnRequestToJoinRejectedCallbackInfo_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnRequestToJoinRejectedCallbackInfo_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnRequestToJoinRejectedCallbackInfo_IAsyncResult_0;

    /// <summary>
    /// Runs before first use, so every wrapper method finds its handle already set. The class
    /// lookup comes first because each method is resolved against that class pointer.
    /// </summary>
    static OnRequestToJoinRejectedCallback()
    {
        // Finds the class by assembly, namespace and name, and stores the pointer per type in
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<OnRequestToJoinRejectedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnRequestToJoinRejectedCallback");
        // Resolves each handle from the class pointer by its numeric token, one token per method.
        OnRequestToJoinRejectedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinRejectedCallback>.NativeClassPtr, 100677598);
        OnRequestToJoinRejectedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnRequestToJoinRejectedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinRejectedCallback>.NativeClassPtr, 100677599);
        OnRequestToJoinRejectedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnRequestToJoinRejectedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinRejectedCallback>.NativeClassPtr, 100677600);
        OnRequestToJoinRejectedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnRequestToJoinRejectedCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinRejectedCallback>.NativeClassPtr, 100677601);
    }

    /// <summary>
    /// Calls the native Invoke with data as its only argument, so one pointer slot is enough.
    /// </summary>
    public unsafe void Invoke(ref OnRequestToJoinRejectedCallbackInfo data)
    {
        // Converting this first makes a wrapper without a native object fail before the call. The
        // returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data);
        // Zero means no exception; the native call writes an exception pointer here if one is
        // thrown.
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnRequestToJoinRejectedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnRequestToJoinRejectedCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        // Rethrows any native exception as a managed one so the caller sees the failure.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Starts the native asynchronous call, with the three slots in parameter order: data,
    /// callback, state object.
    /// </summary>
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnRequestToJoinRejectedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data);
        // The plain conversion lets callback and @object be null, unlike this and data.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnRequestToJoinRejectedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnRequestToJoinRejectedCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        // Maps a zero return to null, and otherwise wraps the pointer through Il2CppObjectPool,
        // which may reuse an existing wrapper.
        Il2CppSystem.IAsyncResult result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Completes a call begun by BeginInvoke, passing data then the IAsyncResult in two slots.
    /// </summary>
    public unsafe void EndInvoke(ref OnRequestToJoinRejectedCallbackInfo data, Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnRequestToJoinRejectedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnRequestToJoinRejectedCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        // Errors from the asynchronous native call are raised here rather than when BeginInvoke
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an already existing native delegate at pointer without creating one.
    /// </summary>
    public OnRequestToJoinRejectedCallback(IntPtr pointer) : base(pointer)
    { }
}
