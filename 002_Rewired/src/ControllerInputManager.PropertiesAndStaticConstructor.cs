/*
 * Exposes a native runtime object of a Rewired_Core.dll class as a managed type that derives from
 * Rewired.PlatformInputManager. The static constructor runs first: it resolves the native class,
 * initializes it, and stores field and method handles in static fields. Each property then asks
 * the runtime for its field's byte offset and reads or writes memory at the object's address plus
 * that offset. Reference-typed fields come back as pooled managed wrappers and are written through
 * a write-barrier call. Value fields (int, bool and the update-loop enum) are copied straight to
 * or from memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ControllerInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// Wraps a native object that already exists at the given address instead of allocating a new
    /// one, so every property below reads and writes that same native memory.
    /// </summary>
    public ControllerInputManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Exposes a reference field that holds a runtime list of joystick controllers; reading it
    /// yields the list the native object currently points to.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ControllerInputManager.JoystickController> Devices
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for this field handle. For example, an object at 0x1000 with an offset of 16 gives
            // the field at 0x1010, and the pointer stored there is read.
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices)));
            // A zero pointer means the native field is null, so null is returned without creating
            // a wrapper; otherwise the object pool supplies a managed wrapper for that native
            // list.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerInputManager.JoystickController>>(intPtr);
        }
        set
        {
            // Reference fields are written through the runtime's write-barrier helper rather than
            // a raw store, so the garbage collector learns of the new reference held by this
            // object.
            IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Devices), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a native int field; unlike the reference properties, no wrapper or null check is
    /// involved, and the value is copied in and out directly.
    /// </summary>
    public unsafe int ConnectedCount
    {
        get
        {
            // The offset is queried from the runtime on every access rather than cached, so each
            // read costs one lookup plus one memory load.
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedCount)));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedCount))) = value;
        }
    }

    public unsafe ControllerInputManager.JoystickRecords InputSourceHandle
    {
        get
        {
            // Same address arithmetic as Devices, but the field holds a JoystickRecords object.
            IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSourceHandle)));
            // A zero pointer maps to null; any other value is wrapped as JoystickRecords via the
            // object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<JoystickRecords>(intPtr);
        }
        set
        {
            // Goes through the write barrier for the same reason as the Devices setter, because
            // this field holds a managed reference.
            IL2CPP.FieldWriteWbarrierStub(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputSourceHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsInitialized
    {
        get
        {
            // Reads a single bool from the native field; because it is a value field, the setter
            // below writes it with a plain store and needs no barrier.
            return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)));
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized))) = value;
        }
    }

    public unsafe bool IsPaused
    {
        get
        {
            // Read in the same way as IsInitialized, but from the field whose handle is stored in
            // NativeFieldInfoPtr_IsPaused.
            return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)));
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused))) = value;
        }
    }

    public unsafe Rewired.UpdateLoopType UpdateLoop
    {
        get
        {
            // Reinterprets the field's memory as a Rewired.UpdateLoopType, which assumes the
            // enum's managed size matches the native field's size.
            return *(Rewired.UpdateLoopType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop)));
        }
        set
        {
            *(Rewired.UpdateLoopType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop))) = value;
        }
    }

    public unsafe Rewired.UpdateLoopType FixedUpdateLoop
    {
        get
        {
            // Reads the same enum type as UpdateLoop, but from the separate field whose handle is
            // stored in NativeFieldInfoPtr_FixedUpdateLoop.
            return *(Rewired.UpdateLoopType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedUpdateLoop)));
        }
        set
        {
            *(Rewired.UpdateLoopType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedUpdateLoop))) = value;
        }
    }

    /// <summary>
    /// Has to finish before any property is used, since every accessor depends on the static
    /// handles assigned here. If the class or a field name failed to resolve, offset lookups would
    /// use an invalid handle.
    /// </summary>
    static ControllerInputManager()
    {
        // Looks up the native class by assembly, empty namespace and class name, and caches it in
        // the per-type pointer store that all the lookups below read.
        Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "boptZNiGvjuPyvHlFVuIWxQVdZPO");
        // Runs the native class's static initialization before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr);
        // Each field handle is found by its native field name, so the strings must match the
        // loaded assembly exactly. The property names here are local and do not have to match the
        // native names.
        NativeFieldInfoPtr_FixedUpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "SUNksWZqxrmbMQBwipWNsSzWLJWA");
        NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "cCgYCUDwBYOudomcpBworRxTuvcG");
        // Handles are resolved for more fields than the properties above expose; the names in
        // these static fields are kept exactly as the native names.
        NativeFieldInfoPtr_NfReuuZSclpLwpipshfWihjQmKne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "NfReuuZSclpLwpipshfWihjQmKne");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "EzeaBeiGmiJMnWHCQwMdEpYfIHeKA");
        NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "KoVPrAvmUNxtPODcpTfQjlddcLLDA");
        NativeFieldInfoPtr_InternalField2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "DCyjZfESLAOkdTXIKHvqlQGvbTTUA");
        NativeFieldInfoPtr_ConnectedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "cgqOFbLCriWQJiMRqiHjBSiupijH");
        NativeFieldInfoPtr_InputSourceHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "KzkEJJbQFFTnTRilEpvNrICbOBlNA");
        NativeFieldInfoPtr_rCpvHZHkJWdeAtyCGfiaHbnzvtyM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "rCpvHZHkJWdeAtyCGfiaHbnzvtyM");
        NativeFieldInfoPtr_Devices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "PgpGMyJfIPxDnbEBKMKFPoCrGZsy");
        NativeFieldInfoPtr_PxnmiCulSCddfaNLwzXVfqlmJbudb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "PxnmiCulSCddfaNLwzXVfqlmJbudb");
        NativeFieldInfoPtr_zAnzEZlEIysXbnpHkusnUuCoSQfn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "zAnzEZlEIysXbnpHkusnUuCoSQfn");
        NativeFieldInfoPtr_oQycGxuCTOMLCoUlsjezVkSIhsis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "oQycGxuCTOMLCoUlsjezVkSIhsis");
        NativeFieldInfoPtr_DNYtAGdVwiuWZYileahUqtqEwnGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, "DNYtAGdVwiuWZYileahUqtqEwnGE");
        // Methods are resolved by metadata token, not by name; the tokens run consecutively from
        // this line to the last assignment, one per method handle.
        NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665647);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665648);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665649);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665650);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665651);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665652);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665653);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665654);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665655);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665656);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665657);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665658);
        NativeMethodInfoPtr_ClearInputState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665659);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665660);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665661);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665662);
        NativeMethodInfoPtr_ApplyDefaultMappings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665663);
        NativeMethodInfoPtr_ApplyJoystickNames_Private_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665664);
        NativeMethodInfoPtr_ProcessUpdate_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665665);
        NativeMethodInfoPtr_ReconcileDevices_Private_Void_Int32_Int32_List_1_JoystickController_List_1_JoystickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665666);
        NativeMethodInfoPtr_UpdateDeviceIds_Private_Void_List_1_JoystickController_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665667);
        NativeMethodInfoPtr_ContainsDevice_Private_Boolean_List_1_JoystickController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665668);
        NativeMethodInfoPtr_CountControllers_Private_Int32_List_1_JoystickController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665669);
        NativeMethodInfoPtr_HasDeviceAt_Private_Boolean_List_1_JoystickController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665670);
        NativeMethodInfoPtr_MatchDevices_Private_Void_Int32_List_1_JoystickController_Int32_List_1_JoystickController_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665671);
        NativeMethodInfoPtr_MatchDevice_Private_Void_Int32_List_1_JoystickController_MatchMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665672);
        NativeMethodInfoPtr_RefreshDevices_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665673);
        NativeMethodInfoPtr_ContainsAnyName_Private_Boolean_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665674);
        NativeMethodInfoPtr_CopyDevices_Private_Void_List_1_JoystickController_List_1_JoystickController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665675);
        NativeMethodInfoPtr_SetDeviceConnected_Private_Void_JoystickController_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665676);
        // The last method handle; after it the type is fully wired, and instance access through
        // the pointer constructor can begin.
        NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputManager>.NativeClassPtr, 100665677);
    }
}
