using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class FlagGroup : Il2CppSystem.Object
{
    /// <summary>
    /// These static handles are native field and method-info pointers used for calls into the
    /// IL2CPP runtime. il2cpp_runtime_invoke does not check the argument array against the target
    /// method's parameter list, so each call site must pass the handle that matches the arguments
    /// it builds.
    /// </summary>
    private static readonly IntPtr field01Ptr;
    private static readonly IntPtr field02Ptr;
    private static readonly IntPtr readOnlyMapsFieldPtr;
    private static readonly IntPtr primaryCategoryFieldPtr;
    private static readonly IntPtr secondaryLayoutFieldPtr;
    private static readonly IntPtr field06Ptr;
    private static readonly IntPtr activeLayoutFieldPtr;
    private static readonly IntPtr field08Ptr;
    private static readonly IntPtr isInitializedFieldPtr;
    private static readonly IntPtr field10Ptr;
    private static readonly IntPtr field11Ptr;
    private static readonly IntPtr field12Ptr;
    private static readonly IntPtr field13Ptr;
    private static readonly IntPtr field14Ptr;
    private static readonly IntPtr field15Ptr;
    private static readonly IntPtr field16Ptr;
    private static readonly IntPtr field17Ptr;
    private static readonly IntPtr field18Ptr;
    private static readonly IntPtr field19Ptr;
    private static readonly IntPtr field20Ptr;
    private static readonly IntPtr extendedStateFieldPtr;
    private static readonly IntPtr field22Ptr;
    private static readonly IntPtr field23Ptr;
    private static readonly IntPtr isVisiblePtr;
    private static readonly IntPtr field25Ptr;
    private static readonly IntPtr field26Ptr;
    private static readonly IntPtr field27Ptr;
    private static readonly IntPtr pointerWatcherPtr;
    private static readonly IntPtr field29Ptr;
    private static readonly IntPtr field30Ptr;
    private static readonly IntPtr field31Ptr;
    private static readonly IntPtr cursorPtr;
    private static readonly IntPtr field33Ptr;
    private static readonly IntPtr boundsPtr;
    private static readonly IntPtr scratchBufferPtr;
    private static readonly IntPtr field36Ptr;
    private static readonly IntPtr field37Ptr;
    private static readonly IntPtr contextPtr;
    private static readonly IntPtr isEnabledPtr;
    private static readonly IntPtr getConfigMethodPtr;
    private static readonly IntPtr setConfigMethodPtr;
    private static readonly IntPtr ctorMethodPtr;
    private static readonly IntPtr MethodHandle01;
    private static readonly IntPtr restartMethodPtr;
    private static readonly IntPtr isReadyMethodPtr;
    private static readonly IntPtr isSupportedMethodPtr;
    private static readonly IntPtr isEnabled3MethodPtr;
    private static readonly IntPtr method09Ptr;
    private static readonly IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;
    private static readonly IntPtr method18Ptr;
    private static readonly IntPtr method19Ptr;
    private static readonly IntPtr method20Ptr;
    private static readonly IntPtr MethodHandle10;
    private static readonly IntPtr method22Ptr;
    private static readonly IntPtr method23Ptr;
    private static readonly IntPtr method24Ptr;
    private static readonly IntPtr method25Ptr;
    private static readonly IntPtr method26Ptr;
    private static readonly IntPtr method27Ptr;
    private static readonly IntPtr method28Ptr;
    private static readonly IntPtr method29Ptr;
    private static readonly IntPtr method30Ptr;
    private static readonly IntPtr method31Ptr;
    private static readonly IntPtr method32Ptr;
    private static readonly IntPtr method33Ptr;
    private static readonly IntPtr method34Ptr;
    private static readonly IntPtr method35Ptr;
    private static readonly IntPtr method36Ptr;
    private static readonly IntPtr method37Ptr;
    private static readonly IntPtr method38Ptr;
    private static readonly IntPtr method39Ptr;
    private static readonly IntPtr method40Ptr;
    private static readonly IntPtr method41Ptr;
    private static readonly IntPtr method42Ptr;
    private static readonly IntPtr method43Ptr;
    private static readonly IntPtr method44Ptr;
    private static readonly IntPtr method45Ptr;
    private static readonly IntPtr method46Ptr;
    private static readonly IntPtr method47Ptr;
    private static readonly IntPtr method48Ptr;
    private static readonly IntPtr method49Ptr;
    private static readonly IntPtr method50Ptr;
    private static readonly IntPtr method51Ptr;
    private static readonly IntPtr method52Ptr;
    private static readonly IntPtr method53Ptr;
    private static readonly IntPtr method54Ptr;
    private static readonly IntPtr method55Ptr;
    private static readonly IntPtr method56Ptr;
    private static readonly IntPtr method57Ptr;
    private static readonly IntPtr method58Ptr;
    private static readonly IntPtr method59Ptr;
    private static readonly IntPtr method60Ptr;
    private static readonly IntPtr method61Ptr;
    private static readonly IntPtr method62Ptr;
    private static readonly IntPtr method63Ptr;
    private static readonly IntPtr method64Ptr;
    private static readonly IntPtr method65Ptr;
    private static readonly IntPtr method66Ptr;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr method68Ptr;
    private static readonly IntPtr method69Ptr;
    private static readonly IntPtr method70Ptr;
    private static readonly IntPtr method71Ptr;
    /// <summary>
    /// The getter and setter are separate native methods, each reached through its own handle.
    /// </summary>
    public unsafe DeviceRecord Config
    {
        get
        {
            // This throws before any arguments are built if the wrapper has no native object
            // behind it. The second call inside the invoke line repeats the same check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)null;
            // For a parameterless native method the argument array is a null pointer. ptr receives
            // a native exception object if one is thrown, and stays zero otherwise.
            var ret = IL2CPP.il2cpp_runtime_invoke(getConfigMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
            // This must run before the return value is read, because ret is not a usable result
            // when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero return maps to a managed null. Otherwise the pool supplies a wrapper for that
            // native pointer.
            DeviceRecord obj0; if (ret == IntPtr.Zero) obj0 = null; else obj0 = Il2CppObjectPool.Get<DeviceRecord>(ret);
            return obj0;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The argument array has exactly one slot, for the single parameter.
            // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null value is
            // passed on as a zero pointer rather than throwing here.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(setConfigMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Forwards to the native reinitialize method and returns nothing. Any native exception is
    /// rethrown as a managed one.
    /// </summary>
    public unsafe void Reinitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodHandle01, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Uses a different handle from Reinitialize, so the two calls are not interchangeable.
    /// </summary>
    public unsafe void Restart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(restartMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        var ret1 = (IntPtr*)null;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(isReadyMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ret1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The runtime boxes value-type returns, so the bool is read from the unboxed payload. This
        // happens only after the exception check, so it never unboxes the result of a failed call.
        return (bool)(*(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2));
    }

    public unsafe bool IsSupported()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        var ret1 = (IntPtr*)null;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(isSupportedMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ret1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (bool)(*(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2));
    }

    /// <summary>
    /// Same pattern as IsReady and IsSupported, with its own method handle.
    /// </summary>
    public unsafe bool IsEnabled3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        var ret1 = (IntPtr*)null;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(isEnabled3MethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ret1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (bool)(*(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // As in the Config setter, a null handler is passed through as a zero pointer, and the
        // native event accessor decides what that means.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void remove_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// These two entry points take no device argument. They forward only the fact that a system
    /// device was disconnected or connected.
    /// </summary>
    public virtual unsafe void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    public virtual unsafe void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// This forwards the per-frame update with no arguments. UpdateFinished is a separate native
    /// call.
    /// </summary>
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    public virtual unsafe void UpdateFinished()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// A generic method needs a method-info handle for each type argument. So the plain handle
    /// field for GetJoysticks is not the one invoked; the per-T store supplies it instead.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        // The T : class constraint keeps T a reference type, which this instantiation path
        // expects.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result becomes null rather than an empty list, so callers must handle null as
        // well as an empty collection.
        Il2CppSystem.Collections.Generic.IList<T> obj0; if (ret == IntPtr.Zero) obj0 = null; else obj0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(ret);
        return obj0;
    }

}
