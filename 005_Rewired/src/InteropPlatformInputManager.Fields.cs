/*
 * Binds a managed wrapper class to a native IL2CPP class when the type is first initialized, and
 * exposes several of that class's instance fields as properties that read and write native memory
 * directly. The static constructor looks up the native class and runs its class initializer. It
 * then caches field handles by native field name and method handles by metadata token, storing
 * them in static fields declared elsewhere in this partial class. Each property later turns its
 * cached field handle into a byte offset from the object's native pointer. The static constructor
 * must therefore finish before any property is used. Reference-typed fields are written through a
 * write-barrier stub, while the bool field is read and written in place.
 */
using Rewired;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class InteropPlatformInputManager : Rewired.PlatformInputManager {

    /// <summary>
    /// The runtime runs this once, before the type is first used. The class pointer is stored first
    /// because the class init and every field and method lookup below read it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static InteropPlatformInputManager() {
        // Resolves the native class by assembly file name, an empty namespace and the class name.
        // Storing it in the generic pointer store is what ties this managed type to that native
        // class for Il2CppInterop.
        Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HhkGLvFNGKVTlcLMLhQOSBTsmioq");
        // Runs the native class's static initializer, so native static state exists before any
        // cached method handle is invoked or field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr);
        // Field handles are resolved once by native field name and kept. Only the handle is
        // cached, not the offset: each property asks il2cpp_field_get_offset for the offset on
        // every access.
        NativeFieldInfoPtr_DataUpdaters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "CYQqnIOjenJvoitAOlWbXGrJqODP");
        NativeFieldInfoPtr_IsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "dLaGkUlLKYUgucoRPqEBotXlISWB");
        NativeFieldInfoPtr_JoystickMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "DjEMcPoSUuBoLVIVIqrbrWHxDJFr");
        NativeFieldInfoPtr_CurrentControllerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "RhgBxLCCiNpvGeXeqSuSZszfqrgbb");
        NativeFieldInfoPtr_FlagBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "JquRgWdUnRBoXVaecqiNrPNgBeLeA");
        NativeFieldInfoPtr_BoolArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "NECEgHvdGFvhHglYLhNHHphlDQss");
        activeStatesFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "kpqASZcDjaafAYoCldGOWVvQLwzV");
        NativeFieldInfoPtr_RKrfLOyAYENBEutEOGQtiChmYGkg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "RKrfLOyAYENBEutEOGQtiChmYGkg");
        isPollingFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "zJtfwFtCwobPjZdfGfnhfTLeoEBu");
        NativeFieldInfoPtr_LoopSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "lnEtEqbZLmJiEqPmXeBEjpNVWrWOA");
        NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "OaZfAsfVTZSUgJkzhhOSHdTglirnA");
        NativeFieldInfoPtr_SecondaryLoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "mGrMqENlsaBsyHKWqOaecgmIlZSmA");
        controllerUpdatedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "hvzrnsrfBfDuACXhiYdkuRFlcuVv");
        NativeFieldInfoPtr_IsSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "wAvQIeJCKnpinEJfHqFKUNKABdXZ");
        joystickMapFactoryFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "CxbDKKUcFsXkVOyjAXODyEMHBOYo");
        NativeFieldInfoPtr_CountProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "BDOenjDqSYOtWQFPDsDfAShQkrwYA");
        NativeFieldInfoPtr_DeviceFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "UQYBoOLSEsgcmmzhsMatPHCmZPqG");
        NativeFieldInfoPtr_DeviceGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "ZfAlJwMtgbDZJZrYJuBTZgZeVeYs");
        NativeFieldInfoPtr_DeviceNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "laMBbhiJJxhTEGsXuqamAjbDkminb");
        NativeFieldInfoPtr_DevicePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, "bjORBAziMkcIXwwAYeFQJDCKkLEjb");

        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the native assembly's metadata for this class. The handles are stored for use by
        // the method wrappers that call into native code.
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_UpdateLoopSetting_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Func_1_Int32_Func_2_PidVid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663992);
        NativeMethodInfoPtr_get_deviceCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663993);
        NativeMethodInfoPtr_get_primaryInputManager_Public_Virtual_get_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663994);
        NativeMethodInfoPtr_get_inputSource_Public_Virtual_get_IInputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663995);
        NativeMethodInfoPtr_get_inputSourceType_Public_Virtual_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663996);
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663997);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663998);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100663999);
        NativeMethodInfoPtr_GetInputDataUpdateDelegate_Public_Virtual_Action_2_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664000);
        NativeMethodInfoPtr_UpdateControllerData_Public_Virtual_Void_Int32_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664001);
        NativeMethodInfoPtr_SystemDeviceConnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664002);
        NativeMethodInfoPtr_SystemDeviceDisconnected_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr_SetUnityJoystickId_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664004);
        NativeMethodInfoPtr_GetUnifiedMouseSource_Public_Virtual_IUnifiedMouseSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664005);
        NativeMethodInfoPtr_GetUnifiedKeyboardSource_Public_Virtual_IUnifiedKeyboardSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664006);
        NativeMethodInfoPtr_get_CurrentStatus_Private_Virtual_Final_New_get_PlatformStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664007);
        NativeMethodInfoPtr_IsDeviceMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664008);
        NativeMethodInfoPtr_IsReady_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664009);
        NativeMethodInfoPtr_SetState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664010);
        NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664011);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664012);
        NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664013);
        NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664014);
        NativeMethodInfoPtr_Resume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664015);
        NativeMethodInfoPtr_IsConnected_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664016);
        NativeMethodInfoPtr_GetButtonStates_Private_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664017);
        NativeMethodInfoPtr_SetButtonStates_Private_Void_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664018);
        NativeMethodInfoPtr_UpdateController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664019);
        NativeMethodInfoPtr_IsDeviceSupported_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropPlatformInputManager>.NativeClassPtr, 100664021);
    }

    
    /// <summary>
    /// Wraps a native object that already exists by handing its pointer to the base class. No
    /// native constructor runs here, and the constructor handle cached above is not used by this
    /// path.
    /// </summary>
    public InteropPlatformInputManager(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Exposes a native reference-array field. The getter maps a zero pointer to null, and any
    /// other pointer to a managed Il2CppReferenceArray wrapper obtained from Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InteropPlatformInputManager.ControllerDataUpdater2> DataUpdaters {
        get {
            // The address is computed as the object's native base pointer plus the field offset in
            // bytes. For example, with a base of B and an offset of 0x18, the pointer-sized value
            // is read from B+0x18. The NotNull conversion is used because the receiver must have a
            // native object to offset from.
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdaters));
            // A zero field value yields null instead of a wrapper around address zero, so callers
            // must check for null before using the array.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InteropPlatformInputManager.ControllerDataUpdater2>>(fieldValue);
        }
        set {
            // The native base pointer is taken once and reused both as the owning object and as
            // the start of the field address passed to the barrier stub.
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub instead of a raw pointer write, so the
            // native garbage collector is told about the new reference. The value uses
            // Il2CppObjectBaseToPtr without NotNull, so assigning null writes zero.
            IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataUpdaters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-typed field stored inline in the native object. Both accessors dereference a bool
    /// pointer at the field offset, touching one byte, and need no write barrier because no
    /// reference is stored.
    /// </summary>
    public unsafe bool IsInitialized {
        // The offset is looked up again on each read, so the result always reflects the current
        // native field, never a cached copy.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
    }

    /// <summary>
    /// Exposes a native reference field typed as InputDelayTimer, using the same null-on-zero read
    /// and write-barrier store as DataUpdaters.
    /// </summary>
    public unsafe InteropPlatformInputManager.InputDelayTimer JoystickMap {
        get {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap));
            // The pool returns a managed wrapper for the native pointer. A zero pointer
            // short-circuits to null before the pool is consulted.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InteropPlatformInputManager.InputDelayTimer>(fieldValue);
        }
        set {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero in the native field, and a later get then returns null
            // through the zero check above.
            IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes a native reference field typed as ControllerInfo. It follows the same read and
    /// barrier-write pattern as the other reference-typed properties in this class.
    /// </summary>
    public unsafe InteropPlatformInputManager.ControllerInfo CurrentControllerInfo {
        get {
            System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentControllerInfo));
            // Each get builds a fresh wrapper lookup from the current native pointer, so a
            // replacement made on the native side is seen on the next read.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<InteropPlatformInputManager.ControllerInfo>(fieldValue);
        }
        set {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required here as well, because this field holds a managed
            // reference that the native collector must track.
            IL2CPP.FieldWriteWbarrierStub(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentControllerInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
