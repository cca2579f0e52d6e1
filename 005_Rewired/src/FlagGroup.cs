/*
 * Forwards each member call to a method on a native IL2CPP object through il2cpp_runtime_invoke,
 * using the static method-info handles declared below to choose which native method runs. Every
 * call follows the same path: check the wrapper, pack any argument into a pointer array, invoke,
 * turn a reported native exception into a managed throw, then convert the result into a pooled
 * wrapper, an unboxed bool or nothing. The static handles are readonly, so only the type's static
 * initialization can set them, and it must do so before any member here runs. The Config
 * accessors, the DeviceChangedEvent accessors and the other methods share no state beyond these
 * handles and the native object itself.
 */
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
    /// Native field-info handles, one per field of the wrapped IL2CPP object, kept as raw pointers
    /// for field access through the IL2CPP runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ControllerMaps;
    private static readonly IntPtr NativeFieldInfoPtr_JoystickMaps;
    private static readonly IntPtr readOnlyMapsFieldPtr;
    private static readonly IntPtr primaryCategoryFieldPtr;
    private static readonly IntPtr secondaryLayoutFieldPtr;
    private static readonly IntPtr NativeFieldInfoPtr_ConfigVariables;
    private static readonly IntPtr activeLayoutFieldPtr;
    private static readonly IntPtr NativeFieldInfoPtr_UpdateLoopMode;
    private static readonly IntPtr isInitializedFieldPtr;
    private static readonly IntPtr NativeFieldInfoPtr_UnVpPKqKfHDDcHbUMMuzjjrTcyPm;
    private static readonly IntPtr NativeFieldInfoPtr_AllowJoystick;
    private static readonly IntPtr NativeFieldInfoPtr_AllowMouse;
    private static readonly IntPtr NativeFieldInfoPtr_AllowKeyboard;
    private static readonly IntPtr NativeFieldInfoPtr_SupportedDeviceTypes;
    private static readonly IntPtr NativeFieldInfoPtr_UseEnhancedSupport;
    private static readonly IntPtr NativeFieldInfoPtr_AutoReconnect;
    private static readonly IntPtr NativeFieldInfoPtr_LogDebugMessages;
    private static readonly IntPtr NativeFieldInfoPtr_SaveOnExit;
    private static readonly IntPtr NativeFieldInfoPtr_PollingInterval;
    private static readonly IntPtr NativeFieldInfoPtr_UserData;
    private static readonly IntPtr extendedStateFieldPtr;
    private static readonly IntPtr NativeFieldInfoPtr_RetryCount;
    private static readonly IntPtr NativeFieldInfoPtr_OLWqXzGMzEGvSEGcmHZcEKHOpHdwA;
    private static readonly IntPtr isVisiblePtr;
    private static readonly IntPtr NativeFieldInfoPtr_Target;
    private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;
    private static readonly IntPtr NativeFieldInfoPtr_NativeContext;
    private static readonly IntPtr pointerWatcherPtr;
    private static readonly IntPtr NativeFieldInfoPtr_Watchers;
    private static readonly IntPtr NativeFieldInfoPtr_Weight;
    private static readonly IntPtr NativeFieldInfoPtr_rgkEcQieDyLbtAllminTwNPvpacBA;
    private static readonly IntPtr cursorPtr;
    private static readonly IntPtr NativeFieldInfoPtr_SharedOptions;
    private static readonly IntPtr boundsPtr;
    private static readonly IntPtr scratchBufferPtr;
    private static readonly IntPtr NativeFieldInfoPtr_Versions;
    private static readonly IntPtr NativeFieldInfoPtr_Listener;
    private static readonly IntPtr contextPtr;
    private static readonly IntPtr isEnabledPtr;
    /// <summary>
    /// Handles passed as the first argument of il2cpp_runtime_invoke; each one decides which native
    /// method runs, so pairing a wrapper with the wrong handle would call a different method with a
    /// mismatched argument layout.
    /// </summary>
    private static readonly IntPtr getConfigMethodPtr;
    private static readonly IntPtr setConfigMethodPtr;
    private static readonly IntPtr ConstructorHandle;
    private static readonly IntPtr NativeMethodInfoPtr_Reinitialize;
    private static readonly IntPtr restartMethodPtr;
    private static readonly IntPtr isReadyMethodPtr;
    private static readonly IntPtr isSupportedMethodPtr;
    private static readonly IntPtr isEnabled3MethodPtr;
    private static readonly IntPtr MethodHandle06;
    /// <summary>
    /// Handles for the add and remove accessors of the native DeviceChangedEvent, used by
    /// add_DeviceChangedEvent and remove_DeviceChangedEvent below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_DeviceChangedEvent_Public_Virtual_Final_New_rem_Void_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_Public_Virtual_Final_New_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0;
    private static readonly IntPtr MethodHandle07;
    private static readonly IntPtr MethodHandle08;
    private static readonly IntPtr MethodHandle09;
    private static readonly IntPtr MethodHandle10;
    private static readonly IntPtr MethodHandle11;
    private static readonly IntPtr MethodHandle12;
    private static readonly IntPtr MethodHandle13;
    private static readonly IntPtr MethodHandle14;
    private static readonly IntPtr MethodHandle15;
    private static readonly IntPtr MethodHandle16;
    private static readonly IntPtr MethodHandle17;
    private static readonly IntPtr MethodHandle18;
    private static readonly IntPtr MethodHandle19;
    private static readonly IntPtr MethodHandle20;
    private static readonly IntPtr MethodHandle21;
    private static readonly IntPtr MethodHandle22;
    private static readonly IntPtr MethodHandle23;
    private static readonly IntPtr MethodHandle24;
    private static readonly IntPtr MethodHandle25;
    private static readonly IntPtr MethodHandle26;
    private static readonly IntPtr MethodHandle27;
    private static readonly IntPtr MethodHandle28;
    private static readonly IntPtr MethodHandle29;
    private static readonly IntPtr MethodHandle30;
    private static readonly IntPtr MethodHandle31;
    private static readonly IntPtr MethodHandle32;
    private static readonly IntPtr MethodHandle33;
    private static readonly IntPtr MethodHandle34;
    private static readonly IntPtr MethodHandle35;
    private static readonly IntPtr MethodHandle36;
    private static readonly IntPtr MethodHandle37;
    private static readonly IntPtr MethodHandle38;
    private static readonly IntPtr MethodHandle39;
    private static readonly IntPtr MethodHandle40;
    private static readonly IntPtr MethodHandle41;
    private static readonly IntPtr MethodHandle42;
    private static readonly IntPtr MethodHandle43;
    private static readonly IntPtr MethodHandle44;
    private static readonly IntPtr MethodHandle45;
    private static readonly IntPtr MethodHandle46;
    private static readonly IntPtr MethodHandle47;
    private static readonly IntPtr MethodHandle48;
    private static readonly IntPtr MethodHandle49;
    private static readonly IntPtr MethodHandle50;
    private static readonly IntPtr MethodHandle51;
    private static readonly IntPtr MethodHandle52;
    private static readonly IntPtr MethodHandle53;
    private static readonly IntPtr MethodHandle54;
    private static readonly IntPtr MethodHandle55;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr MethodHandle56;
    private static readonly IntPtr MethodHandle57;
    private static readonly IntPtr MethodHandle58;
    private static readonly IntPtr MethodHandle59;
    /// <summary>
    /// Reads and writes a native DeviceRecord through its native getter and setter rather than a
    /// field, so any logic in those native accessors runs on every access.
    /// </summary>
    public unsafe DeviceRecord Config
    {
        get
        {
            // Fails early with a managed exception if this wrapper has no native object, before
            // any native call is made; the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // The native getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr2 = (IntPtr*)null;
            // The native call reports a thrown exception through ptr and returns the result object
            // pointer, or zero for a null result.
            var ret = IL2CPP.il2cpp_runtime_invoke(getConfigMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
            // If ptr is non-zero, the native exception is rethrown as a managed one here, so code
            // after this line runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null; otherwise the object pool supplies the managed
            // DeviceRecord wrapper for that native pointer.
            DeviceRecord obj0; if (ret == IntPtr.Zero) obj0 = null; else obj0 = Il2CppObjectPool.Get<DeviceRecord>(ret);
            return obj0;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // A one-slot stack array carries the single argument; a null value is passed as a zero
            // pointer, so assigning null sends null to the native setter.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stack memory stays valid for the call because il2cpp_runtime_invoke returns before
            // this method does.
            var ret = IL2CPP.il2cpp_runtime_invoke(setConfigMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Calls the native Reinitialize with no arguments; a native exception surfaces as a managed
    /// one on the next line.
    /// </summary>
    public unsafe void Reinitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinitialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Calls the native method behind restartMethodPtr with no arguments and returns nothing.
    /// </summary>
    public unsafe void Restart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        var ret = IL2CPP.il2cpp_runtime_invoke(restartMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Asks the native object whether it is ready; the answer comes back as a boxed bool object.
    /// </summary>
    public unsafe bool IsReady()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        var ret1 = (IntPtr*)null;
        var ret2 = IL2CPP.il2cpp_runtime_invoke(isReadyMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)ret1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields a pointer to the boxed payload, which is read as a bool; for example, a
        // boxed true returns true.
        return (bool)(*(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret2));
    }

    /// <summary>
    /// Same pattern as IsReady, but invokes isSupportedMethodPtr and unboxes its bool result.
    /// </summary>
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
    /// Same pattern as IsReady, but invokes isEnabled3MethodPtr and unboxes its bool result.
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

    /// <summary>
    /// Subscribes a handler to the native DeviceChangedEvent by passing the Action's native pointer
    /// to the native add accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public virtual unsafe void add_DeviceChangedEvent(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The single slot holds the handler; a null Action is sent as a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DeviceChangedEvent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return;
    }

    /// <summary>
    /// Unsubscribes by passing the handler's native pointer to the native remove accessor, so the
    /// same Action given to add_DeviceChangedEvent should be passed here.
    /// </summary>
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
    /// Calls the native SystemDeviceDisconnected with no arguments; it takes no device argument, so
    /// the native object acts on its own state.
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

    /// <summary>
    /// Calls the native SystemDeviceConnected with no arguments, mirroring
    /// SystemDeviceDisconnected.
    /// </summary>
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
    /// Runs the native Update once per call; nothing is returned, and a native exception is
    /// rethrown after the call.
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

    /// <summary>
    /// Calls the native UpdateFinished with no arguments; it is a separate native entry point from
    /// Update.
    /// </summary>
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
    /// Returns the native joystick list typed by T; T must be a reference type, so list elements
    /// come back as object wrappers.
    /// </summary>
    public virtual unsafe Il2CppSystem.Collections.Generic.IList<T> GetJoysticks<T>() where T : class
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        // The method handle comes from a generic store type, whose static Pointer exists once for
        // each closed T, so each T invokes its own native generic instance.
        var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero result becomes null; otherwise the pool wraps the native list as an IList of T.
        Il2CppSystem.Collections.Generic.IList<T> obj0; if (ret == IntPtr.Zero) obj0 = null; else obj0 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<T>>(ret);
        return obj0;
    }

}
