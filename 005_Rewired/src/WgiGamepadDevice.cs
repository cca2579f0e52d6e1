/*
 * Lets managed code read and write the fields of a native IL2CPP object from the Rewired_Windows
 * assembly, and call its methods, through one thin wrapper. The static constructor runs first. It
 * finds the native class, runs its initializer and caches one handle per field and per method.
 * Every accessor below relies on those handles being set. Field properties find each field at the
 * object pointer plus the field's runtime offset and read or write it in place; reference fields
 * are written through a write barrier. Method-backed members go through il2cpp_runtime_invoke, and
 * any native exception is rethrown as a managed one. Nested ValueHolder<T0> and FloatValueHolder
 * wrap helper classes nested in the same native class, and ValueHolders exposes an array of the
 * latter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// An instance is only a handle to a native object pointer kept by the base class. The class
/// declares no instance fields, so every property read fetches the current native value and every
/// write changes the native object at once.
/// </summary>
public class WgiGamepadDevice : Il2CppSystem.Object {
    /// <summary>
    /// Runs once, before the first use of the type. The class pointer has to be stored and
    /// initialized before the field and method lookups, because every lookup below takes that
    /// pointer as its first argument.
    /// </summary>
    static WgiGamepadDevice() {
        // Looks up the native class by assembly file name, an empty namespace and a class name. It
        // stores the result in the per-type pointer store, which the lookups below and other
        // interop code read to map this wrapper to its native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AvHABkrdMYcWqgwMnuzvHFDRpDYo");
        // Runs the native class's static initializer so its static state is ready before any field
        // offset is read or any method is invoked through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr);
        // Each field handle is found by its native field name. Which native field a property
        // touches depends only on the string passed here. Changing a string changes the memory
        // that the property of that name reads and writes.
        NativeFieldInfoPtr_DeviceType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "xzMTQwmhWkISsGWIQbtBcnQllDRM");
        NativeFieldInfoPtr_DeviceFlags = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "GaGoYrvPNRlyHsLxfalBohNcosig");
        NativeFieldInfoPtr_SessionGuid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "JyzEdkAbNbxABgJyWcyFlkkleEdEb");
        NativeFieldInfoPtr_ContainerGuid = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "KgyqzdlyrFHwhfFsudpHWLuYqTst");
        NativeFieldInfoPtr_DeviceIds = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "vnXfAICxEsGfSKFbsrkqOAEWXGFjA");
        NativeFieldInfoPtr_Usage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "LLUdXbgFotCNsTnwoFQihTztifjI");
        NativeFieldInfoPtr_UsagePage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "AuisvqpkqSwkXPGpJwqKukFQXdDP");
        NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "piZNsgURPWYMfMWhuBMeLpnrLDqK");
        NativeFieldInfoPtr_InstancePath = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "QsQQkYOYKcFOIRSsfCpDVBXtDiSy");
        NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "pRTuYSHekDNwhoWWdeAiHUdVFtKE");
        NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "gzajuCOWgOJxYYxNLCeBbVuYimNV");
        NativeFieldInfoPtr_ExtensionDevice = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "fRjOjkSVXuMBNygRUkRCRIKVKoLn");
        NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "CAyWKjmrbXBRjRKfiAjWymZSQsHL");
        NativeFieldInfoPtr_ValueHolders = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "wOOnAJQqKYfnsXCyFfllltuvJSVQ");
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "UhYnfQOGNDrKxAuLtyetnAJeNZxc");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "aqlmSPGvhAAbSdNkbFCvPmncVimU");
        NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "dJQawyeZexAJBqOemekTeiNjzdswb");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "WkXKeJpFVdmqjarpACzXeqACxCKp");
        NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "ceFGLkDChRCheMxemVQlBrsKeqsDA");
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "KbxbxdFRwCxlESZSXPtZDThmvMJq");
        // Method handles are resolved by metadata token rather than by name. A token picks out one
        // exact method of this class, so each token must match the assembly that is actually
        // loaded, or the wrapper calls the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_WGIDeviceType_PlatformExtensionBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_get_SourceIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_get_VendorProductIds_Public_Virtual_Final_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_get_HidUsagePage_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_get_HidUsage_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_get_ContainerId_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663574);
        // This handle and the one for VibrationMotorCount point to the abstract declarations.
        // Their wrappers below resolve them against the object's runtime class before invoking.
        NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_get_DeviceKind_Public_Virtual_Final_New_get_WGIDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_get_IsXInputCompatible_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_GetButtonState_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_ApplyUpdate_Public_Virtual_New_Void_VibrationDeviceProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_SetUpdateLoop_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, 100663590);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The caller
    /// supplies a pointer to an object of this class or a subclass. This is the form used to wrap
    /// pointers handed back by native code.
    /// </summary>
    public WgiGamepadDevice(IntPtr pointer) : base(pointer) {}
    
    /// <summary>
    /// Reads or writes an enum value stored inline in the native object.
    /// Il2CppObjectBaseToPtrNotNull throws when the wrapper's native pointer is zero, so a wrapper
    /// with no backing object fails before any memory is touched.
    /// </summary>
    public unsafe Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType DeviceType {
        get {
            // The field address is the object's base address plus the offset the runtime reports
            // for this field, and that offset already counts the object header. Example: an object
            // at 0x1000 with a field offset of 0x10 is read at 0x1010.
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType));
            // Reinterprets that memory as the managed enum. This works only while the managed enum
            // has the same size and underlying type as the native field.
            return *(Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType*) ptr;
        }
        set {
            // The value is written directly, with no write barrier, because an enum holds no
            // object references that the native collector would need to track.
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType));
            *(Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType*) ptr = value;
        }
    }
    
    /// <summary>
    /// A plain 32-bit integer read and written in place. Values pass through unchecked, so any
    /// Int32 can be stored.
    /// </summary>
    public unsafe Int32 DeviceFlags {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceFlags));
            return *(Int32*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceFlags));
            *(Int32*) ptr = value;
        }
    }
    
    /// <summary>
    /// Returns a copy of the 16-byte Guid. Changing the returned struct leaves the native object
    /// unchanged; assign through the setter to update it.
    /// </summary>
    public unsafe Il2CppSystem.Guid SessionGuid {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionGuid));
            return *(Il2CppSystem.Guid*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionGuid));
            *(Il2CppSystem.Guid*) ptr = value;
        }
    }
    
    /// <summary>
    /// Works the same way as SessionGuid but backed by its own native field. Like any struct read
    /// here, the result is a copy.
    /// </summary>
    public unsafe Il2CppSystem.Guid ContainerGuid {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerGuid));
            return *(Il2CppSystem.Guid*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContainerGuid));
            *(Il2CppSystem.Guid*) ptr = value;
        }
    }
    
    /// <summary>
    /// Copies a PidVid struct out of the native object. The managed PidVid layout must match the
    /// native one byte for byte. Identity below has the same type but a separate native field.
    /// </summary>
    public unsafe Rewired.PidVid DeviceIds {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIds));
            return *(Rewired.PidVid*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIds));
            *(Rewired.PidVid*) ptr = value;
        }
    }
    
    /// <summary>
    /// An unsigned 16-bit field read and written in place, holding 0 to 65535.
    /// </summary>
    public unsafe UInt16 Usage {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
            return *(UInt16*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Usage));
            *(UInt16*) ptr = value;
        }
    }
    
    /// <summary>
    /// An unsigned 16-bit field like Usage, backed by a separate native field.
    /// </summary>
    public unsafe UInt16 UsagePage {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage));
            return *(UInt16*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsagePage));
            *(UInt16*) ptr = value;
        }
    }
    
    /// <summary>
    /// Reads the native string pointer stored in the field and converts it into a new managed
    /// string on every read. Two reads therefore give equal but distinct string objects, so compare
    /// them by value.
    /// </summary>
    public unsafe String DisplayName {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set {
            // The object pointer is fetched once and reused both as the owner passed to the
            // barrier call and as the base for the field address.
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string from the managed value and stores its pointer through
            // FieldWriteWbarrierStub. The barrier tells the native collector about the new
            // reference, which a raw pointer write would not.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Works like DisplayName. Each read makes a new managed copy, and each write allocates a new
    /// native string and stores it through the write barrier.
    /// </summary>
    public unsafe String InstancePath {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstancePath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstancePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Reads the field's byte as a managed bool. The setter writes the managed bool back into the
    /// same byte.
    /// </summary>
    public unsafe Boolean IsConnected {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
            return *(Boolean*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
            *(Boolean*) ptr = value;
        }
    }
    
    /// <summary>
    /// Returns null when the stored reference is zero, so no wrapper is ever built around a zero
    /// pointer. Otherwise it returns the wrapper that Il2CppObjectPool gives for that native
    /// pointer.
    /// </summary>
    public unsafe PlatformExtensionBase Config {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
            var __object__value = *(IntPtr*) ptr;
            return __object__value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlatformExtensionBase>(__object__value);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form. Assigning null therefore
            // stores a zero pointer and clears the field instead of throwing. The store goes
            // through the write barrier, as for the string fields.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Works like Config for a reference of type Rewired.Controller.Extension. A zero field reads
    /// as null, and assigning null clears it.
    /// </summary>
    public unsafe Rewired.Controller.Extension ExtensionDevice {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionDevice));
            var __object__value = *(IntPtr*) ptr;
            return __object__value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(__object__value);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtensionDevice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Works like Config for a ButtonLoopSet reference. A zero field reads as null, and a write
    /// goes through the write barrier.
    /// </summary>
    public unsafe Rewired.ButtonLoopSet ButtonLoops {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
            var __object__value = *(IntPtr*) ptr;
            return __object__value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(__object__value);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the native array stored in this field, or returns null if the field is zero. The array
    /// wrapper's indexer reads and writes native memory, so changing an element changes the object
    /// this field refers to. Assigning a new array replaces the reference through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FloatValueHolder> ValueHolders {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueHolders));
            var __object__value = *(IntPtr*) ptr;
            return __object__value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FloatValueHolder>>(__object__value);
        }
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueHolders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A 32-bit integer read and written in place with no range checks.
    /// </summary>
    public unsafe Int32 Priority {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            return *(Int32*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            *(Int32*) ptr = value;
        }
    }
    
    /// <summary>
    /// A 32-bit integer read and written in place. The value is stored as given; nothing is
    /// validated.
    /// </summary>
    public unsafe Int32 Handle {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            return *(Int32*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            *(Int32*) ptr = value;
        }
    }
    
    /// <summary>
    /// A 32-bit integer field read and written in place. It is independent of SourceIndex, which is
    /// obtained by a method call.
    /// </summary>
    public unsafe Int32 Slot {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
            return *(Int32*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
            *(Int32*) ptr = value;
        }
    }
    
    /// <summary>
    /// A boolean read from and written to the field's byte in place.
    /// </summary>
    public unsafe Boolean IsEnabled {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            return *(Boolean*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            *(Boolean*) ptr = value;
        }
    }
    
    /// <summary>
    /// A second PidVid field, separate from DeviceIds. The VendorProductIds property, by contrast,
    /// is produced by calling a native getter, not by reading a field.
    /// </summary>
    public unsafe Rewired.PidVid Identity {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identity));
            return *(Rewired.PidVid*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Identity));
            *(Rewired.PidVid*) ptr = value;
        }
    }
    
    /// <summary>
    /// A boolean read from and written to the field's byte in place, separate from IsEnabled and
    /// IsConnected.
    /// </summary>
    public unsafe Boolean IsActive {
        get {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            return *(Boolean*) ptr;
        }
        set {
            void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
            *(Boolean*) ptr = value;
        }
    }
    
    /// <summary>
    /// Calls the native getter instead of reading a field. The handle is invoked directly without a
    /// virtual lookup, so the implementation declared on this class runs.
    /// </summary>
    public virtual unsafe Rewired.InputSource InputSource {
        get {
            // The parameter array is null because the getter takes no arguments. The standalone
            // NotNull call makes a zero native pointer throw before the invoke is set up.
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            // If the native call raised an exception, it is rethrown here as a managed exception,
            // so the result pointer is never unboxed after a failure.
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed, and the
            // value is copied out by dereferencing the pointer to its data.
            return *(Rewired.InputSource*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter directly and unboxes the Int32 it returns, using the same pattern as
    /// InputSource.
    /// </summary>
    public virtual unsafe Int32 SourceIndex {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// A string result comes back as a native string pointer rather than a box, so it is converted
    /// straight into a new managed string.
    /// </summary>
    public virtual unsafe String ProductName {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return IL2CPP.Il2CppStringToManaged(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter and copies the 16-byte Guid out of the returned box. It is separate
    /// from the SessionGuid field, which is read directly.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid InstanceId {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Il2CppSystem.Guid*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter and copies the PidVid out of the returned box. This differs from
    /// DeviceIds and Identity, which read stored fields.
    /// </summary>
    public virtual unsafe Rewired.PidVid VendorProductIds {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorProductIds_Public_Virtual_Final_New_get_PidVid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Rewired.PidVid*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter and unboxes a 16-bit unsigned result. Compare the UsagePage field,
    /// which is read from memory without a call.
    /// </summary>
    public virtual unsafe UInt16 HidUsagePage {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HidUsagePage_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(UInt16*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter and unboxes a 16-bit unsigned result, using the same pattern as
    /// HidUsagePage.
    /// </summary>
    public virtual unsafe UInt16 HidUsage {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HidUsage_Public_Virtual_Final_New_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(UInt16*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter and copies the Guid out of the returned box. The ContainerGuid field
    /// is the stored counterpart that can be read directly.
    /// </summary>
    public virtual unsafe Il2CppSystem.Guid ContainerId {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerId_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Il2CppSystem.Guid*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter for a count and unboxes it. The wrapper adds no caching, so each
    /// read performs a native call.
    /// </summary>
    public virtual unsafe Int32 ButtonCount {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter and unboxes the Int32 result. Like every getter here, it performs a
    /// native call on each read.
    /// </summary>
    public virtual unsafe Int32 AxisCount {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter and unboxes the Int32 result. Like the other count getters, it is
    /// not cached.
    /// </summary>
    public virtual unsafe Int32 HatCount {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// The handle names an abstract method, which has no body of its own.
    /// il2cpp_object_get_virtual_method first finds the implementation in the object's runtime
    /// class, and that implementation is what gets invoked.
    /// </summary>
    public virtual unsafe Boolean SupportsVibration {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Resolves the abstract getter against the object's runtime class before invoking it, as
    /// SupportsVibration does, then unboxes the Int32 result.
    /// </summary>
    public virtual unsafe Int32 VibrationMotorCount {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter directly and unboxes the enum. The DeviceType field, of the same
    /// enum type, is read from memory instead.
    /// </summary>
    public virtual unsafe Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType DeviceKind {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceKind_Public_Virtual_Final_New_get_WGIDeviceType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// Calls the native getter directly and unboxes the bool it returns.
    /// </summary>
    public virtual unsafe Boolean IsXInputCompatible {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsXInputCompatible_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result__);
        }
    }
    
    /// <summary>
    /// The result is an object reference, not a box. A zero pointer gives null; otherwise the
    /// pointer is wrapped through Il2CppObjectPool, as the reference fields are.
    /// </summary>
    public virtual unsafe Rewired.Controller.Extension ControllerExtension {
        get {
            void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
            return (((IntPtr) __result__) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(__result__));
        }
    }
    
    /// <summary>
    /// Resolves the method against the object's runtime class, then invokes it. The method returns
    /// nothing, so only an exception from the call matters.
    /// </summary>
    public virtual unsafe void StopVibration() {
        void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception__ = IntPtr.Zero;
        IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    /// <summary>
    /// Passes one reference argument. A null u becomes a zero pointer in the argument slot rather
    /// than throwing here. The method is dispatched through a virtual lookup on the object's
    /// runtime class.
    /// </summary>
    public virtual unsafe void ApplyUpdate(VibrationDeviceProxy u) {
        // The argument array lives on this method's stack frame, so it stays valid for the whole
        // synchronous invoke and needs no freeing.
        void** param__ = stackalloc void*[1];IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A reference-type argument is passed as the raw native object pointer itself, not boxed.
        param__[0] = (void*) (IL2CPP.Il2CppObjectBaseToPtr(u));
        IntPtr __exception__ = IntPtr.Zero;
        IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyUpdate_Public_Virtual_New_Void_VibrationDeviceProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    /// <summary>
    /// Looks the method up on the object's runtime class before invoking it, so a derived native
    /// class's implementation runs. It takes no arguments and returns nothing.
    /// </summary>
    public virtual unsafe void Refresh() {
        void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception__ = IntPtr.Zero;
        IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    /// <summary>
    /// Invokes the native Dispose directly, with no virtual lookup. It acts only on the native
    /// object; the managed wrapper and its pointer stay as they are afterwards.
    /// </summary>
    public virtual unsafe void Dispose() {
        void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception__ = IntPtr.Zero;
        IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    /// <summary>
    /// Invokes the native Finalize through a virtual lookup, so the most derived native
    /// implementation runs.
    /// </summary>
    public override unsafe void Finalize() {
        void** param__ = null;IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception__ = IntPtr.Zero;
        IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
        Il2CppException.RaiseExceptionIfNecessary(__exception__);
    }
    
    /// <summary>
    /// Each field handle is written only by the static constructor. Being readonly, the handles are
    /// fixed for the rest of the process once the type has been initialized.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DeviceType;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_DeviceFlags;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_SessionGuid;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ContainerGuid;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_DeviceIds;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Usage;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_UsagePage;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_DisplayName;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_InstancePath;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsConnected;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Config;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ExtensionDevice;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ButtonLoops;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_ValueHolders;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Handle;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Slot;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsEnabled;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Identity;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
    
    /// <summary>
    /// Each method handle is likewise set only by the static constructor. It is the handle passed
    /// to il2cpp_runtime_invoke or to the virtual lookup by the members above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_WGIDeviceType_PlatformExtensionBase_Int32_Int32_Int32_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SourceIndex_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProductName_Public_Virtual_Final_New_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InstanceId_Public_Virtual_Final_New_get_Guid_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VendorProductIds_Public_Virtual_Final_New_get_PidVid_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HidUsagePage_Public_Virtual_Final_New_get_UInt16_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HidUsage_Public_Virtual_Final_New_get_UInt16_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ContainerId_Public_Virtual_Final_New_get_Guid_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DeviceKind_Public_Virtual_Final_New_get_WGIDeviceType_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsXInputCompatible_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Virtual_Final_New_get_Extension_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetButtonState_Public_Virtual_Final_New_Boolean_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetAxisValue_Public_Virtual_Final_New_Single_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHatValue_Public_Virtual_Final_New_Int32_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyUpdate_Public_Virtual_New_Void_VibrationDeviceProxy_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpdateLoop_Public_Virtual_New_Void_UpdateLoopType_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DisposeInternal_Protected_Virtual_New_Boolean_Boolean_0;
    
    /// <summary>
    /// Wraps a generic helper class nested in the native class. Each closed T0 is a separate
    /// managed type with its own static constructor, class pointer and field handle.
    /// </summary>
    public class ValueHolder<T0> : Il2CppSystem.Object {
        /// <summary>
        /// Runs once for each closed T0. It must build the matching closed native class before the
        /// field handle or constructor handle can be looked up on it.
        /// </summary>
        static ValueHolder() {
            // Finds the nested generic definition by name and turns it into a reflection Type. It
            // closes that type over T0's native type with MakeGenericType, then converts the
            // result's handle back into a class pointer. This needs T0's class pointer to be in
            // the pointer store already, or the type argument cannot be built.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice.ValueHolder<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "jrbFNcACIVmohbbVBeUaELsyJwOUA`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T0>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the closed generic class so its statics are ready before its field
            // offset or constructor is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice.ValueHolder<T0>>.NativeClassPtr);
            // Looks up the field handle on the closed class rather than the open definition,
            // because the field's offset can depend on T0.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice.ValueHolder<T0>>.NativeClassPtr, "gBhZiBjgMbgcPfoNhnAFhKfjMHmLB");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice.ValueHolder<T0>>.NativeClassPtr, 100663591);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running a constructor, the same as the outer
        /// class's pointer constructor.
        /// </summary>
        public ValueHolder(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// First allocates a raw native object of the closed class and wraps it through the pointer
        /// constructor. The body then runs the native parameterless constructor on it. The object
        /// must exist before the invoke, because the invoke needs this wrapper's pointer.
        /// </summary>
        public unsafe ValueHolder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice.ValueHolder<T0>>.NativeClassPtr)) {
            void** param__ = null;
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        /// <summary>
        /// Read-only. It computes the field address from the object pointer and the field's offset,
        /// as the outer properties do.
        /// </summary>
        public unsafe T0 Value {
            get {
                void* ptr = (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                // PointerToValueGeneric reads a T0 at that address, which lets one getter serve
                // both value types and references.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T0>(((IntPtr) ptr), true, false);
            }
        }
        
        /// <summary>
        /// Set once per closed T0 in the static constructor and used only by the Value getter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Value;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    
    /// <summary>
    /// A float specialization of ValueHolder&lt;float&gt;. Its native class is its own nested type,
    /// looked up directly by name rather than built with MakeGenericType.
    /// </summary>
    public class FloatValueHolder : WgiGamepadDevice.ValueHolder<float> {
        static FloatValueHolder() {
            // The nested class is found inside the outer class's pointer, so the outer static
            // constructor must have stored that pointer first. Reading it through the pointer
            // store for WgiGamepadDevice triggers the outer static constructor if it has not yet
            // run.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice.FloatValueHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice>.NativeClassPtr, "aOoCocRffVtFurOtOPrYabKhovuV");
            // Initializes this nested native class before its constructor handle is resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice.FloatValueHolder>.NativeClassPtr);
            // The constructor handle is taken from this class's own pointer, not the base
            // generic's. That way new FloatValueHolder() runs this class's native constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice.FloatValueHolder>.NativeClassPtr, 100663592);
        }
        
        public FloatValueHolder(IntPtr pointer) : base(pointer) {}
        
        /// <summary>
        /// Allocates a native object of this class and invokes its native parameterless
        /// constructor. Because the allocation uses this class's pointer, the object's runtime type
        /// is this class, not the generic base.
        /// </summary>
        public unsafe FloatValueHolder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WgiGamepadDevice.FloatValueHolder>.NativeClassPtr)) {
            void** param__ = null;
            IntPtr __exception__ = IntPtr.Zero;
            IntPtr __result__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param__, ref __exception__);
            Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }
        
        /// <summary>
        /// Set once in the static constructor. It shadows the base class's handle of the same name,
        /// so each constructor invokes the native constructor of its own class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
