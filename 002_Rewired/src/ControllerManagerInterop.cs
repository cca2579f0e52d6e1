using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;

public sealed partial class ControllerManagerInterop : Object
{
    /// <summary>
    /// Each of these holds the native field handle for one member of the manager, filled once
    /// during type initialisation. None of them is read by the methods in this file.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Field01;
    private static readonly nint NativeFieldInfoPtr_Field02;
    private static readonly nint NativeFieldInfoPtr_Field03;
    private static readonly nint NativeFieldInfoPtr_Field04;
    private static readonly nint NativeFieldInfoPtr_Field05;
    private static readonly nint NativeFieldInfoPtr_Field06;
    private static readonly nint NativeFieldInfoPtr_Field07;
    private static readonly nint NativeFieldInfoPtr_Field08;
    private static readonly nint NativeFieldInfoPtr_Field09;
    private static readonly nint NativeFieldInfoPtr_Field10;
    private static readonly nint NativeFieldInfoPtr_Field11;
    private static readonly nint NativeFieldInfoPtr_Field12;
    private static readonly nint NativeFieldInfoPtr_Field13;
    private static readonly nint NativeFieldInfoPtr_Field14;
    private static readonly nint NativeFieldInfoPtr_Field15;
    private static readonly nint NativeFieldInfoPtr_Field16;
    private static readonly nint NativeFieldInfoPtr_Field17;
    private static readonly nint NativeFieldInfoPtr_Field18;
    private static readonly nint NativeFieldInfoPtr_Field19;
    private static readonly nint NativeFieldInfoPtr_Field20;
    private static readonly nint NativeFieldInfoPtr_Field21;
    private static readonly nint NativeFieldInfoPtr_Field22;
    private static readonly nint NativeFieldInfoPtr_Field23;
    private static readonly nint NativeFieldInfoPtr_Field24;
    private static readonly nint NativeFieldInfoPtr_Field25;
    private static readonly nint NativeFieldInfoPtr_Field26;
    private static readonly nint NativeFieldInfoPtr_Field27;
    private static readonly nint NativeFieldInfoPtr_Field28;
    private static readonly nint NativeFieldInfoPtr_Field29;
    private static readonly nint NativeFieldInfoPtr_Field30;
    private static readonly nint NativeFieldInfoPtr_Field31;
    private static readonly nint NativeFieldInfoPtr_Field32;
    private static readonly nint NativeFieldInfoPtr_Field33;
    private static readonly nint NativeFieldInfoPtr_Field34;
    private static readonly nint NativeFieldInfoPtr_Field35;
    private static readonly nint NativeFieldInfoPtr_Field36;
    private static readonly nint NativeFieldInfoPtr_Field37;
    /// <summary>
    /// Method handles are named after the native method followed by its signature: visibility,
    /// accessor kind, return type, parameter types, and a final overload number. For example,
    /// remove_ControllerTypeIndexChanged_Public_rem_Void_Action_2_ControllerType_Int32_0 is the
    /// public remove accessor returning void. It takes an Action with two type arguments,
    /// ControllerType and Int32, and is overload 0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_ControllerStatusChanged_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_remove_ControllerStatusChanged_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_add_ControllerTypeIndexChanged_Public_add_Void_Action_2_ControllerType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_remove_ControllerTypeIndexChanged_Public_rem_Void_Action_2_ControllerType_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;
    private static readonly nint NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0;
    private static readonly nint NativeMethodInfoPtr_get_JoystickList_Public_get_List_1_Joystick_0;
    private static readonly nint NativeMethodInfoPtr_get_JoystickCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0;
    private static readonly nint NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0;
    private static readonly nint NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_get_CustomControllerList_Public_get_List_1_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_get_CustomControllerCount_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetInputBehaviors_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_UpdateLoopType_0;
    /// <summary>
    /// Overloads of one native method share a name prefix and differ only in the parameter part.
    /// Here, an action is looked up by String in one and by Int32 in the other. Pick the handle
    /// whose parameter list matches the argument block you build.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetActionRecord_Public_ActionRecord_Int32_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetActionRecord_Public_ActionRecord_Int32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateControllerInfo_Public_Void_UpdateControllerInfoEventArgs_0;
    private static readonly nint NativeMethodInfoPtr_HasConnectionState_Public_Boolean_Int32_ConnectionState_0;
    private static readonly nint NativeMethodInfoPtr_FindControllerId_Public_Int32_Int32_ConnectionState_0;
    private static readonly nint NativeMethodInfoPtr_FindControllerId_Public_Int32_Guid_ConnectionState_0;
    private static readonly nint NativeMethodInfoPtr_IsControllerConnected_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetControllerId_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetControllerId_Public_Int32_Guid_0;
    private static readonly nint NativeMethodInfoPtr_AddBridgedController_Public_Void_BridgedController_0;
    private static readonly nint NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNextControllerId_Public_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetInputBehaviors_Public_IList_1_InputBehavior_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetInputBehavior_Public_InputBehavior_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetJoystick_Public_Joystick_Guid_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetJoysticks_Public_Il2CppReferenceArray_1_Joystick_0;
    private static readonly nint NativeMethodInfoPtr_GetJoystickNames_Public_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomController_Public_CustomController_Guid_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomControllers_Public_Il2CppReferenceArray_1_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomControllerNames_Public_Il2CppStringArray_0;
    private static readonly nint NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_FindCustomControllerById_Public_CustomController_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FindCustomControllerByName_Public_CustomController_String_0;
    private static readonly nint NativeMethodInfoPtr_FindCustomControllersById_Public_IEnumerable_1_CustomController_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FindCustomControllersByName_Public_IEnumerable_1_CustomController_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0;
    private static readonly nint NativeMethodInfoPtr_get_ControllerCount_Public_get_Int32_0;
    /// <summary>
    /// These three GetController handles take a ControllerType with an index, a
    /// ControllerIdentifier, or a Guid. Each ends with a Boolean flag.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetController_Public_Controller_Guid_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetControllersOfType_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_GetControllerNames_Public_Il2CppStringArray_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0;
    /// <summary>
    /// The six AddInputEventDelegate handles differ only in their trailing parameters. An invoke
    /// must supply exactly that many slots in that order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0;
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0;
    /// <summary>
    /// The RemoveInputEventDelegate overloads mirror the add overloads, but they are not
    /// one-to-one. Check the parameter part before pairing an add with a remove.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_String_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_String_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
    private static readonly nint NativeMethodInfoPtr_RemoveAllInputEventDelegates_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck0_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck1_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck2_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck3_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck4_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck5_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck6_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayerCheck7_Public_Boolean_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput1_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput1_Public_Boolean_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput2_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput2_Public_Boolean_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput3_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput3_Public_Boolean_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput4_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput4_Public_Boolean_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput5_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnyInput5_Public_Boolean_ControllerType_0;
    private static readonly nint AuxPtr1;
    private static readonly nint NativeMethodInfoPtr_AnyInput1_Private_Boolean_Controller_0;
    private static readonly nint AuxPtr2;
    private static readonly nint NativeMethodInfoPtr_AnyInput2_Private_Boolean_Controller_0;
    private static readonly nint AuxPtr3;
    private static readonly nint NativeMethodInfoPtr_AnyInput3_Private_Boolean_Controller_0;
    private static readonly nint AuxPtr4;
    private static readonly nint NativeMethodInfoPtr_AnyInput4_Private_Boolean_Controller_0;
    private static readonly nint AuxPtr5;
    private static readonly nint NativeMethodInfoPtr_AnyInput5_Private_Boolean_Controller_0;
    private static readonly nint NativeMethodInfoPtr_GetActiveController_Public_Controller_0;
    private static readonly nint NativeMethodInfoPtr_GetActiveController_Public_Controller_ControllerType_0;
    private static readonly nint AuxPtr6;
    private static readonly nint NativeMethodInfoPtr_GetActiveControllerType_Public_ControllerType_0;
    /// <summary>
    /// Two families of active-controller handles exist. One takes a plain delegate; the other takes
    /// a player id (Int32) first with a per-player delegate type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
    private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0;
    private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegateOfType_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_ClearActiveControllerChangedDelegates_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0;
    private static readonly nint NativeMethodInfoPtr_AddActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0;
    private static readonly nint NativeMethodInfoPtr_RemoveActiveControllerChangedDelegate_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0;
    private static readonly nint NativeMethodInfoPtr_ClearActiveControllerChangedDelegates_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshActiveController_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetThrottleCalibrationMode_Public_Void_ThrottleCalibrationMode_0;
    private static readonly nint NativeMethodInfoPtr_SetThrottleCalibrationMode_Private_Void_ControllerWithAxes_ThrottleCalibrationMode_0;
    private static readonly nint AuxPtr7;
    private static readonly nint NativeMethodInfoPtr_get_InternalCount_Private_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetInputBehaviors_Private_Void_List_1_InputBehavior_0;
    private static readonly nint NativeMethodInfoPtr_UpdateControllers_Private_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateBehaviors_Private_Void_UpdateLoopType_0;
    private static readonly nint NativeMethodInfoPtr_OnControllerConnectionChanged_Private_Void_Boolean_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ConnectBridgedController_Private_Void_BridgedController_0;
    private static readonly nint NativeMethodInfoPtr_DisconnectController_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_RefreshControllers_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_AddCustomController_Private_Boolean_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_RemoveCustomController_Private_Boolean_CustomController_0;
    private static readonly nint NativeMethodInfoPtr_GetControllerRecord_Private_ControllerRecord_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ApplySettingA_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ApplySettingB_Private_Void_Boolean_0;
    /// <summary>
    /// This is the public Dispose handle. OnDispose and DisposeInternal are kept separately as
    /// protected and private handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0;

    /// <summary>
    /// This is an add accessor by name and SpecialName flag. It subscribes a to connect and
    /// disconnect notices on the native manager. Keep the exact Il2CppSystem.Action instance passed
    /// here, because the matching remove is given a delegate to take off the native invocation
    /// list.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_ControllerStatusChanged(Action<Rewired.ControllerStatusChangedEventArgs> a)
    {
        // The result is thrown away on purpose. The call fails here if this wrapper no longer
        // points at a native object, before any argument is built. The pointer is then fetched
        // again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call writes its exception object into this slot. It stays zero when the call
        // returns normally.
        System.IntPtr intPtr = default(System.IntPtr);
        // The argument block holds one pointer per native parameter, in declared order. A delegate
        // goes in as its object pointer. The plain Il2CppObjectBaseToPtr is used rather than the
        // NotNull form, so a null a is not rejected here and goes to the native accessor as a zero
        // pointer.
        void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(a) };
        // The call is dispatched by method handle, so the handle must already be set. Being static
        // readonly, it can only be assigned once, during type initialisation. The instance pointer
        // goes separately from the parameter block.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerStatusChanged_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // This must follow the invoke directly. It turns a non-zero exception pointer into a
        // managed throw. Without it, a failed subscription would return as if it had worked.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This removes a handler added through add_ControllerStatusChanged. Pass the same delegate
    /// instance that was added.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_ControllerStatusChanged(Action<Rewired.ControllerStatusChangedEventArgs> a)
    {
        // This is the same early null check on this as in the add accessor; the returned pointer
        // is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // The remove accessor takes a single parameter, so there is one slot. A null a is passed
        // through as a zero pointer.
        void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(a) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerStatusChanged_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // Any exception raised by the native remove is rethrown here, after the call has finished.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This subscribes a to notices that a controller's index within its type has changed. The
    /// handler receives the controller type and then the new index, in that order, as the
    /// Action_2_ControllerType_Int32 part of the handle name shows.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void add_ControllerTypeIndexChanged(Action<Rewired.ControllerType, int> a)
    {
        // This checks that the wrapper still has a native object before the delegate pointer is
        // taken.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // One slot for the delegate. Its generic arguments are fixed by the native signature, so a
        // handler with the parameters in another order cannot be passed.
        void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(a) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerTypeIndexChanged_Public_add_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // This rethrows a native failure from the subscription as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This unsubscribes a handler from the type-index notice. Hand back the same instance that was
    /// given to add_ControllerTypeIndexChanged.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public unsafe void remove_ControllerTypeIndexChanged(Action<Rewired.ControllerType, int> a)
    {
        // The early null check on this is repeated; its result is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(a) };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerTypeIndexChanged_Public_rem_Void_Action_2_ControllerType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
        // Errors from the native remove surface here rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
