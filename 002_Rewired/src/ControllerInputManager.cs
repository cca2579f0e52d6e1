/*
 * Wraps a native IL2CPP object whose runtime class derives from Rewired.PlatformInputManager, so
 * managed code can call that object's properties and methods. Every member forwards to
 * InvokeNative, which calls il2cpp_runtime_invoke on this object's native pointer and rethrows any
 * native exception as a managed one. Overrides first resolve their stored method handle through
 * GetVirtualMethod against the object's actual runtime class; the other methods invoke their
 * handle directly. Arguments travel as a stack array of native object pointers, value results are
 * unboxed from the returned boxed object, and reference results pass through WrapObject.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Raw field-info handles for the native object's fields, kept as nint values for the IL2CPP
    /// runtime API and named after the fields they identify, odd names included.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FixedUpdateLoop;
    private static readonly nint NativeFieldInfoPtr_UpdateLoop;
    private static readonly nint NativeFieldInfoPtr_NfReuuZSclpLwpipshfWihjQmKne;
    private static readonly nint NativeFieldInfoPtr_IsInitialized;
    private static readonly nint NativeFieldInfoPtr_IsPaused;
    private static readonly nint NativeFieldInfoPtr_InternalField2;
    private static readonly nint NativeFieldInfoPtr_ConnectedCount;
    private static readonly nint NativeFieldInfoPtr_InputSourceHandle;
    private static readonly nint NativeFieldInfoPtr_rCpvHZHkJWdeAtyCGfiaHbnzvtyM;
    private static readonly nint NativeFieldInfoPtr_Devices;
    private static readonly nint NativeFieldInfoPtr_PxnmiCulSCddfaNLwzXVfqlmJbudb;
    private static readonly nint NativeFieldInfoPtr_zAnzEZlEIysXbnpHkusnUuCoSQfn;
    private static readonly nint NativeFieldInfoPtr_oQycGxuCTOMLCoUlsjezVkSIhsis;
    private static readonly nint NativeFieldInfoPtr_DNYtAGdVwiuWZYileahUqtqEwnGE;

    /// <summary>
    /// Method-info handles: each wrapper below hands one to InvokeNative, and for virtual members
    /// it is the base slot that GetVirtualMethod maps to the concrete override.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
    private static readonly nint NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0;
    private static readonly nint NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0;
    private static readonly nint NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0;
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0;
    private static readonly nint NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearInputState_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0;
    private static readonly nint NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0;
    private static readonly nint NativeMethodInfoPtr_ApplyDefaultMappings_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ApplyJoystickNames_Private_Void_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_ProcessUpdate_Private_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_ReconcileDevices_Private_Void_Int32_Int32_List_1_JoystickController_List_1_JoystickController_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDeviceIds_Private_Void_List_1_JoystickController_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ContainsDevice_Private_Boolean_List_1_JoystickController_Int32_0;
    private static readonly nint NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_JoystickController_0;
    private static readonly nint NativeMethodInfoPtr_HasDeviceAt_Private_Boolean_List_1_JoystickController_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MatchDevices_Private_Void_Int32_List_1_JoystickController_Int32_List_1_JoystickController_MatchMode_0;
    private static readonly nint NativeMethodInfoPtr_MatchDevice_Private_Void_Int32_List_1_JoystickController_MatchMode_0;
    private static readonly nint NativeMethodInfoPtr_RefreshDevices_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ContainsAnyName_Private_Boolean_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_CopyDevices_Private_Void_List_1_JoystickController_List_1_JoystickController_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetDeviceConnected_Private_Void_JoystickController_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

    public override unsafe int deviceCount
    {
        get
        {
            // The getter takes no parameters, so the argument array is null; the runtime returns
            // the int boxed, and il2cpp_object_unbox yields a pointer to the value data read here.
            nint result = InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0), null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe Rewired.PlatformInputManager primaryInputManager
    {
        get
        {
            // A reference result comes back as a raw object pointer; WrapObject maps 0 to null
            // instead of looking it up in the pool.
            nint result = InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0), null);
            return WrapObject<Rewired.PlatformInputManager>(result);
        }
    }

    public override unsafe Rewired.Interfaces.IInputSource inputSource
    {
        get
        {
            nint result = InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0), null);
            return WrapObject<Rewired.Interfaces.IInputSource>(result);
        }
    }

    public override unsafe Rewired.InputSource inputSourceType
    {
        get
        {
            nint result = InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0), null);
            // The enum comes back boxed like any value type, so its value is read straight from
            // the unboxed data as Rewired.InputSource.
            return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe void Initialize()
    {
        // Resolved virtually, so whatever override the runtime class supplies is the one that
        // runs.
        InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), null);
    }

    public override unsafe void OnDestroy()
    {
        InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), null);
    }

    /// <summary>
    /// The returned delegate is a native Il2CppSystem.Action wrapper, not a System.Action, so it is
    /// invoked through interop.
    /// </summary>
    public override unsafe Il2CppSystem.Action<int, Rewired.ControllerDataUpdater> GetInputDataUpdateDelegate()
    {
        nint result = InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0), null);
        return WrapObject<Il2CppSystem.Action<int, Rewired.ControllerDataUpdater>>(result);
    }

    /// <summary>
    /// Connect and disconnect notifications carry no arguments; the native side works out which
    /// device changed.
    /// </summary>
    public override unsafe void SystemDeviceConnected()
    {
        InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0), null);
    }

    public override unsafe void SystemDeviceDisconnected()
    {
        InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0), null);
    }

    public unsafe void ClearInputState()
    {
        // Not virtual: the stored handle is invoked as is, with no lookup against the runtime
        // class.
        InvokeNative(NativeMethodInfoPtr_ClearInputState_Private_Void_0, null);
    }

    public override unsafe Rewired.Interfaces.IUnifiedMouseSource GetUnifiedMouseSource()
    {
        nint result = InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0), null);
        return WrapObject<Rewired.Interfaces.IUnifiedMouseSource>(result);
    }

    public override unsafe Rewired.Interfaces.IUnifiedKeyboardSource GetUnifiedKeyboardSource()
    {
        nint result = InvokeNative(GetVirtualMethod(NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0), null);
        return WrapObject<Rewired.Interfaces.IUnifiedKeyboardSource>(result);
    }

    public unsafe void ApplyDefaultMappings()
    {
        InvokeNative(NativeMethodInfoPtr_ApplyDefaultMappings_Private_Void_0, null);
    }

    public unsafe void ApplyJoystickNames(Il2CppStringArray joystickNames)
    {
        // One slot per parameter; the stack memory only needs to outlive the synchronous
        // InvokeNative call below.
        nint* arguments = stackalloc nint[1];
        // The runtime expects the native array object, so the managed wrapper is converted to its
        // underlying pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(joystickNames);
        InvokeNative(NativeMethodInfoPtr_ApplyJoystickNames_Private_Void_Il2CppStringArray_0, (void**)arguments);
    }

    /// <summary>
    /// The list holds the nested JoystickController type, so the argument is the native list
    /// object, not a managed List.
    /// </summary>
    public unsafe int CountControllers(Il2CppSystem.Collections.Generic.List<ControllerInputManager.JoystickController> controllers)
    {
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(controllers);
        nint result = InvokeNative(NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_JoystickController_0, (void**)arguments);
        // Same unboxing as deviceCount: for a list the native method counts as 3, the boxed result
        // is unboxed and 3 is read back.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void RefreshDevices()
    {
        InvokeNative(NativeMethodInfoPtr_RefreshDevices_Private_Void_0, null);
    }

    public unsafe bool ContainsAnyName(Il2CppStringArray names)
    {
        nint* arguments = stackalloc nint[1];
        // Passed the same way as ApplyJoystickNames: a single pointer to the native string array.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(names);
        nint result = InvokeNative(NativeMethodInfoPtr_ContainsAnyName_Private_Boolean_Il2CppStringArray_0, (void**)arguments);
        // A boolean result is boxed as well, so it is read through the unboxed data pointer rather
        // than by comparing the pointer itself.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void ReleaseResources()
    {
        // Runs directly on the stored handle, as with the other non-override methods.
        InvokeNative(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, null);
    }

    /// <summary>
    /// Maps a base method handle to the implementation for this object's actual runtime class, so
    /// derived overrides are honoured.
    /// </summary>
    private nint GetVirtualMethod(nint method)
    {
        // Its return value is discarded; the call is made for the non-null check it performs
        // before the lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    private unsafe nint InvokeNative(nint method, void** arguments)
    {
        // The native instance pointer is passed as the call's target, so instance methods run on
        // this object.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at 0; the runtime sets it to the thrown exception object if the native method
        // throws.
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, ref exception);
        // Turns a non-zero exception pointer into a managed exception, so no result is returned
        // after a native failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T WrapObject<T>(nint pointer)
    {
        // A zero pointer becomes default(T), which is null for the interface and class types used
        // here; otherwise the pool returns the managed wrapper for that pointer.
        return pointer == 0 ? default(T) : Il2CppObjectPool.Get<T>(pointer);
    }
}
