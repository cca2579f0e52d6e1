/*
 * Wraps a native IL2CPP delegate so managed code can call it. The static constructor finds the
 * native class and four method handles once. Invoke, BeginInvoke and EndInvoke each pack their
 * arguments into a stack array of pointers and call the matching handle through
 * il2cpp_runtime_invoke on this object's native pointer. Any native exception is then rethrown as
 * a managed one. BeginInvoke returns the IAsyncResult that EndInvoke takes back together with the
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

public sealed class OnRequestToJoinReceivedCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Handle for the native constructor that takes an object and a pointer, resolved once in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    /// <summary>
    /// Handle used by Invoke; the three handles below it serve Invoke's synchronous and
    /// asynchronous forms.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RequestToJoinReceivedCallbackInfo_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RequestToJoinReceivedCallbackInfo_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RequestToJoinReceivedCallbackInfo_IAsyncResult_0;

    /// <summary>
    /// Runs before any member is used, so every handle is set before a wrapper method reads it. The
    /// class must be resolved first because each method lookup is made against that class pointer.
    /// </summary>
    static OnRequestToJoinReceivedCallback()
    {
        // Finds the class by assembly, namespace and name, and keeps the pointer per type in
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<OnRequestToJoinReceivedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnRequestToJoinReceivedCallback");
        // Each handle is resolved from the class pointer by its numeric token, one token per
        // method.
        OnRequestToJoinReceivedCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinReceivedCallback>.NativeClassPtr, 100677590);
        OnRequestToJoinReceivedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RequestToJoinReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinReceivedCallback>.NativeClassPtr, 100677591);
        OnRequestToJoinReceivedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RequestToJoinReceivedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinReceivedCallback>.NativeClassPtr, 100677592);
        OnRequestToJoinReceivedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RequestToJoinReceivedCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinReceivedCallback>.NativeClassPtr, 100677593);
    }

    /// <summary>
    /// Calls the native Invoke with data as its only argument, so the argument array holds a single
    /// pointer.
    /// </summary>
    public unsafe void Invoke(ref RequestToJoinReceivedCallbackInfo data)
    {
        // Converts this before any argument is packed, so a wrapper without a native object fails
        // here rather than inside the native call. The result is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data);
        // ex receives a native exception pointer if one is thrown. Starting at zero lets
        // RaiseExceptionIfNecessary tell that nothing was thrown.
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnRequestToJoinReceivedCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RequestToJoinReceivedCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        // Turns a native exception into a managed throw, so failures inside the delegate reach the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Starts the native asynchronous call, with the slots in the native parameter order: data,
    /// callback, state object.
    /// </summary>
    public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref RequestToJoinReceivedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data);
        // callback and @object use the plain conversion rather than NotNull, so either may be
        // passed as null.
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnRequestToJoinReceivedCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RequestToJoinReceivedCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr3 = intPtr2;
        // A zero return becomes null. Any other pointer is wrapped through Il2CppObjectPool, which
        // may hand back an existing wrapper for that pointer.
        Il2CppSystem.IAsyncResult result = ((intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : null);
        return result;
    }

    /// <summary>
    /// Finishes a call begun by BeginInvoke, passing data and the IAsyncResult in two slots in that
    /// order.
    /// </summary>
    public unsafe void EndInvoke(ref RequestToJoinReceivedCallbackInfo data, Il2CppSystem.IAsyncResult result)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnRequestToJoinReceivedCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RequestToJoinReceivedCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
        // Exceptions thrown by the asynchronous native call surface here rather than in
        // BeginInvoke.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native delegate at pointer instead of creating a new one.
    /// </summary>
    public OnRequestToJoinReceivedCallback(IntPtr pointer) : base(pointer)
    { }
}
