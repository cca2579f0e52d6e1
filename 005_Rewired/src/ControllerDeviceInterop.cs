/*
 * Exposes a native class's three static tables and one static check to managed code. The static
 * constructor resolves the class, its three field handles and one method handle once, and the
 * accessors below then read, write or invoke through those handles. Getters copy the native
 * field's pointer out and wrap it in a pooled managed proxy, returning null when the field is
 * unset. Setters write the proxy's native pointer back. IsValidName sends its argument as a native
 * string to the static method and unboxes the boolean it returns.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native controller device tables of the Windows input library.
/// </summary>
public abstract class ControllerDeviceInterop : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_SupportedGuids;
    private static readonly nint NativeFieldInfoPtr_DeviceNames;
    private static readonly nint NativeFieldInfoPtr_DeviceInfos;
    private static readonly nint NativeMethodInfoPtr_IsValidName;

    static ControllerDeviceInterop()
    {
        Il2CppClassPointerStore<ControllerDeviceInterop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TzobNQIsQtsFfcITjBMTaGCaumuI");
        // Runs the native class's static initializer before any handle lookup, so the static
        // fields read by the getters below are already initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDeviceInterop>.NativeClassPtr);
        NativeFieldInfoPtr_SupportedGuids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDeviceInterop>.NativeClassPtr, "guRJOtuwPuQdQIXIHCdNJDYCVUyJ");
        NativeFieldInfoPtr_DeviceNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDeviceInterop>.NativeClassPtr, "tIGAqwaWaehPfRmNMGFbvCbETQbjA");
        NativeFieldInfoPtr_DeviceInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerDeviceInterop>.NativeClassPtr, "SrFLFExPNfikyjDGoAIgcBhzDOAn");
        // The method is looked up by its token rather than by name; the number must match the
        // loaded native assembly.
        NativeMethodInfoPtr_IsValidName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDeviceInterop>.NativeClassPtr, 100664205);
    }

    public ControllerDeviceInterop(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Checks a device name in the native runtime.
    /// </summary>
    public static unsafe bool IsValidName(string name)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        // The instance pointer is zero because the target method is static; the single argument
        // slot holds the native string pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidName, (nint)0, (void**)args, ref exception);
        // Turns a native exception into a managed throw, so a failed call never reaches the unbox
        // below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns its boolean boxed; unboxing yields a pointer to the raw value,
        // which is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public static unsafe Il2CppStructArray<Il2CppSystem.Guid> SupportedGuids
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedGuids, (void*)(&pointer));
            // A zero pointer means the static field holds no array and maps to null; otherwise the
            // pool supplies a proxy for that pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2CppSystem.Guid>>(pointer);
        }
        set
        {
            // Stores the proxy's underlying native pointer, not the managed wrapper, into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedGuids, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public static unsafe Il2CppStringArray DeviceNames
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceNames, (void*)(&pointer));
            // Same null mapping as the Guid table: an unset field yields null instead of an empty
            // array.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceNames, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public static unsafe Il2CppStructArray<DeviceInfo> DeviceInfos
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeviceInfos, (void*)(&pointer));
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<DeviceInfo>>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeviceInfos, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Describes a supported device: its product and vendor ids, how it connects and how options are matched.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct DeviceInfo
    {
        /// <summary>
        /// Explicit offsets mirror the native layout: the identifier must fit in bytes 0 to 3, and
        /// the two int-backed enums take bytes 4 to 7 and 8 to 11.
        /// </summary>
        [FieldOffset(0)]
        public Rewired.PidVid Identifier;

        [FieldOffset(4)]
        public ControllerDeviceInterop.ConnectionType ConnectionType;

        [FieldOffset(8)]
        public DeviceMatchOptions Options;

        static DeviceInfo()
        {
            // The struct's native class is found as a nested type of the outer class, so the outer
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerDeviceInterop>.NativeClassPtr, "LqRRArlyhUfKdsZvlKozcgABndOe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
        }

        public enum DeviceMatchOptions : int
        {
            MatchAnyOption = 0,
            MatchAllOptions = 1,
            IgnoreOptions = 2,
        }
    }

    public enum ConnectionType : int
    {
        None = 0,
        Bluetooth = 1,
        USB = 2,
    }

    public enum TriggerMode : int
    {
        None = 0,
        CombinedTriggers = 1,
        SplitTriggers = 2,
    }
}
