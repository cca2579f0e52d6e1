/*
 * Exposes a native Rewired platform input manager object to managed code. Each property and method
 * forwards to a native method through il2cpp_runtime_invoke, using a static handle to pick which
 * native method runs. Every call first checks that the wrapper has a native object, then passes
 * its arguments as an array of pointers: null when there are none, or one stack slot for a single
 * object argument. Any native exception is turned into a managed throw. Overrides of the base
 * class resolve their handle against the object's runtime class before invoking, while the other
 * members invoke their handle directly. Object results map zero to null and otherwise to a pooled
 * wrapper; value results are unboxed.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.Il2CppException;

#pragma warning disable CS0109

public partial class PlatformInputBridge : Rewired.PlatformInputManager
{
    /// <summary>
    /// Static IntPtr handles from here through NativeFieldInfoPtr_CountProvider are named for
    /// native fields; being static readonly, they can only be assigned during static initialization
    /// of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NativeHandle;

    private static readonly IntPtr contextFieldInfo;

    private static readonly IntPtr NativeFieldInfoPtr_Devices;

    private static readonly IntPtr NativeFieldInfoPtr_Index;

    private static readonly IntPtr NativeFieldInfoPtr_Config;

    private static readonly IntPtr NativeFieldInfoPtr_olBFrQUNmxOPyTRFONuXxmyUDCpg;

    private static readonly IntPtr updaterFieldInfo;

    private static readonly IntPtr updateLoopFieldInfo;

    private static readonly IntPtr controllerUpdatedFieldInfo;

    private static readonly IntPtr NativeFieldInfoPtr_FallbackManager;

    private static readonly IntPtr NativeFieldInfoPtr_RealTimer;

    private static readonly IntPtr NativeFieldInfoPtr_ReadyFlag;

    private static readonly IntPtr NativeFieldInfoPtr_Mapping;

    private static readonly IntPtr NativeFieldInfoPtr_nQCiSTraDPhmQGMbVyRbDQEBSQybA;

    private static readonly IntPtr timeoutFieldInfo;

    private static readonly IntPtr NativeFieldInfoPtr_Entries;

    private static readonly IntPtr NativeFieldInfoPtr_Tag;

    private static readonly IntPtr joystickMapFactoryFieldInfo;

    private static readonly IntPtr NativeFieldInfoPtr_CountProvider;

    /// <summary>
    /// Method handles from here on are passed to il2cpp_runtime_invoke as the method to run; this
    /// one backs the ActiveSettings getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveSettings_Public_Virtual_Final_New_get_DeviceRecord_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveSettings_Public_Virtual_Final_New_set_Void_DeviceRecord_0;

    private static readonly IntPtr NativeMethodInfoPtr_ctor_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_0;

    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUnityJoystickId_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;

    /// <summary>
    /// The handles for RefreshDevices, GetControllerRecords, ReleaseDevices and
    /// SetControllerRecords are invoked directly by the public wrappers at the end of the class,
    /// with no override lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RefreshDevices_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetControllerRecords_Private_List_1_ActionBinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReleaseDevices_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetControllerRecords_Private_Void_List_1_ActionBinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConfigureController_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateDevices_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDeviceIdentifiers_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearDevices_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveController_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsController_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNextControllerId_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasControllerId_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransferController_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveController_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConnectDevices_0;

    private static readonly IntPtr NativeMethodInfoPtr_DisconnectDevices_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDevices_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasDeviceChanges_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsDeviceKnown_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsDevice_0;

    private static readonly IntPtr NativeMethodInfoPtr_SyncControllers_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetControllerConnected_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckDevicesChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_MergeControllers_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnumerateDevices_0;

    /// <summary>
    /// Both accessors call their handle as given, without looking up an override on the object's
    /// class, unlike the overridden members below.
    /// </summary>
    public virtual unsafe DeviceRecord ActiveSettings
    {
        get
        {
            // Throws before anything reaches the runtime if this wrapper holds no native object;
            // the returned pointer is discarded because the invoke converts it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives the native exception object, if any, and stays zero when the call completes
            // normally.
            IntPtr exc = default(IntPtr);
            // A getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_get_ActiveSettings_Public_Virtual_Final_New_get_DeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
            // Rethrows a native exception as a managed one, so the result pointer is only read
            // after a call that did not throw.
            RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer means the native getter returned null, which maps to a managed null
            // rather than a wrapper around nothing.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Obtains a DeviceRecord wrapper for the native pointer from the object pool.
            return Il2CppObjectPool.Get<DeviceRecord>(intPtr2);
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // One slot holds the single argument; Il2CppObjectBaseToPtr gives zero for a null
            // value, so assigning null passes a zero pointer instead of throwing.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_set_ActiveSettings_Public_Virtual_Final_New_set_Void_DeviceRecord_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
            RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Unlike ActiveSettings, the handle is first resolved with il2cpp_object_get_virtual_method
    /// against the object's runtime class, so an override in a native subclass is the one that
    /// runs.
    /// </summary>
    public unsafe override int deviceCount
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
            RaiseExceptionIfNecessary(exc);
            // The runtime returns value results boxed; il2cpp_object_unbox gives the address of
            // the int inside the box, which is read in place. For example, a native count of 3
            // comes back as a boxed Int32 whose payload reads as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Resolved virtually like deviceCount, but the result is an object: zero maps to null,
    /// anything else to a pooled PlatformInputManager wrapper.
    /// </summary>
    public unsafe override Rewired.PlatformInputManager primaryInputManager
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
            RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Rewired.PlatformInputManager>(intPtr2);
        }
    }

    /// <summary>
    /// The pooled wrapper is requested as the IInputSource interface type; a zero result still maps
    /// to null.
    /// </summary>
    public unsafe override Rewired.Interfaces.IInputSource inputSource
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
            RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Rewired.Interfaces.IInputSource>(intPtr2);
        }
    }

    /// <summary>
    /// Rewired.InputSource is read as a value from the unboxed result, the same way deviceCount
    /// reads its int.
    /// </summary>
    public unsafe override Rewired.InputSource inputSourceType
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
            RaiseExceptionIfNecessary(exc);
            // The pointer cast reads as many bytes as the managed enum occupies, so its size has
            // to match the native enum's underlying type.
            return *(Rewired.InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the resolved native Initialize; there is no result, only a possible rethrown exception.
    /// </summary>
    public unsafe override void Initialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Dispatched through the runtime class like Initialize, so a native subclass's teardown runs
    /// rather than only the base one.
    /// </summary>
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Callers get an Il2CppSystem.Action wrapper over the native delegate, not a System.Action,
    /// and a zero result comes back as null.
    /// </summary>
    public unsafe override Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(intPtr2);
    }

    /// <summary>
    /// Takes no arguments, so no device data crosses the boundary; the call only triggers the
    /// resolved native handler.
    /// </summary>
    public unsafe override void SystemDeviceConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors SystemDeviceConnected: no arguments, resolved against the runtime class, native
    /// exceptions rethrown.
    /// </summary>
    public unsafe override void SystemDeviceDisconnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native unified mouse source as a pooled interface wrapper, or null when the
    /// native method returns null.
    /// </summary>
    public unsafe override Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedMouseSource>(intPtr2);
    }

    /// <summary>
    /// Same shape as GetUnifiedMouseSource, typed as the keyboard source interface.
    /// </summary>
    public unsafe override Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlatformInputBridge.NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Rewired.Interfaces.IUnifiedKeyboardSource>(intPtr2);
    }

    /// <summary>
    /// Public wrapper over a handle whose name marks it Private; it is invoked directly, so no
    /// override lookup takes place.
    /// </summary>
    public unsafe void RefreshDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_RefreshDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The result is an Il2CppSystem list wrapper, not a System.Collections.Generic list, and a
    /// zero pointer maps to null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ActionBinding> GetControllerRecords()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_GetControllerRecords_Private_List_1_ActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActionBinding>>(intPtr2);
    }

    /// <summary>
    /// Invoked directly with no arguments and no result; only a native exception can come back.
    /// </summary>
    public unsafe void ReleaseDevices()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_ReleaseDevices_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The list crosses the boundary as its native pointer; a null list becomes a zero pointer and
    /// reaches the native method with no check on this side.
    /// </summary>
    public unsafe void SetControllerRecords(Il2CppSystem.Collections.Generic.List<ActionBinding> records)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)records);
        // Invoked directly like the other handles named Private, with the one-slot array as its
        // argument list.
        IL2CPP.il2cpp_runtime_invoke(PlatformInputBridge.NativeMethodInfoPtr_SetControllerRecords_Private_Void_List_1_ActionBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
        RaiseExceptionIfNecessary(exc);
    }
}
