/*
 * Wraps one native object of the game's input runtime so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class, runs its
 * initializer and caches one handle per field and method; every accessor below depends on those
 * handles. Each property getter or setter turns the wrapper into its native address, adds the
 * field offset looked up from the cached handle, and reads or writes memory there. Refresh,
 * GetDisplayString and the parameterless constructor instead pass a cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;

/// <summary>
/// The managed instance holds only the native pointer kept by its base class, so all state shown
/// through the properties lives in native memory and is shared by every wrapper around the same
/// pointer.
/// </summary>
public class ControllerHandle : Il2CppSystem.Object
{
    /// <summary>
    /// Each accessor works by pointer arithmetic: native object address plus field offset, read as
    /// the property's type; for example, with an offset of 16 the getter reads four bytes starting
    /// 16 bytes past the object start.
    /// </summary>
    public unsafe int DeviceId
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gets the native address and throws for a wrapper with
            // no native object, so the offset is never added to a zero pointer.
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is asked of the runtime on every read rather than cached, and is cast to
            // int before it is added to the address.
            return *(int*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId));
        }
        set
        {
            // A plain store is enough here because an int holds no object reference, so no
            // garbage-collector write barrier is involved.
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceId)) = value;
        }
    }

    /// <summary>
    /// Same raw int layout as DeviceId but backed by a separate native field; the two values are
    /// not tied to each other by this code.
    /// </summary>
    public unsafe int DeviceIndex
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceIndex)) = value;
        }
    }

    /// <summary>
    /// Read and written as a C# bool straight from native memory, so the native field must be a
    /// one-byte boolean for the value to be read correctly.
    /// </summary>
    public unsafe bool IsConnected
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
        }
    }

    /// <summary>
    /// The native field holds a pointer to a runtime string, not the characters themselves, so the
    /// getter converts it and each read yields a new managed string.
    /// </summary>
    public unsafe string Name
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field slot is read as a pointer, then converted to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        }
        set
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value is first copied into a freshly allocated runtime string, then stored
            // through FieldWriteWbarrierStub so the garbage collector records the new reference; a
            // raw pointer write, as the value-type setters use, would skip that barrier.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pointer-to-string pattern and write-barrier store as Name, on a different field.
    /// </summary>
    public unsafe string HardwarePath
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwarePath)));
        }
        set
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(val, (IntPtr)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwarePath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The Guid struct is copied out by value, so changing the returned copy does not touch the
    /// native object; assign the whole value back through the setter to change it.
    /// </summary>
    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Il2CppSystem.Guid*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Il2CppSystem.Guid*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
        }
    }

    /// <summary>
    /// Same by-value Guid copy as InstanceGuid; the two fields are independent.
    /// </summary>
    public unsafe Il2CppSystem.Guid ProductGuid
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Il2CppSystem.Guid*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Il2CppSystem.Guid*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid)) = value;
        }
    }

    /// <summary>
    /// Counts are stored as raw ints; the setter does no range check, so a negative value is
    /// written as given.
    /// </summary>
    public unsafe int AxisCount
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCount)) = value;
        }
    }

    /// <summary>
    /// Raw int field, read and written the same way as AxisCount.
    /// </summary>
    public unsafe int ButtonCount
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCount)) = value;
        }
    }

    /// <summary>
    /// Raw int field, read and written the same way as AxisCount.
    /// </summary>
    public unsafe int HatCount
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCount)) = value;
        }
    }

    /// <summary>
    /// Raw int field, read and written the same way as AxisCount.
    /// </summary>
    public unsafe int SliderCount
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderCount));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SliderCount)) = value;
        }
    }

    /// <summary>
    /// The field memory is reinterpreted as Rewired.PidVid, so that struct's managed layout must
    /// match the native one byte for byte, or the read returns mixed-up values.
    /// </summary>
    public unsafe Rewired.PidVid PidVid
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Rewired.PidVid*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PidVid));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Rewired.PidVid*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PidVid)) = value;
        }
    }

    /// <summary>
    /// By-value Guid copy like InstanceGuid; write the whole value back to change it.
    /// </summary>
    public unsafe Il2CppSystem.Guid HardwareTypeGuid
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Il2CppSystem.Guid*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareTypeGuid));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Il2CppSystem.Guid*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareTypeGuid)) = value;
        }
    }

    /// <summary>
    /// Exposed as a plain int rather than an enum type, so callers interpret the numeric value
    /// themselves.
    /// </summary>
    public unsafe int SourceType
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceType)) = value;
        }
    }

    /// <summary>
    /// Also a plain int; no mapping to named values happens here.
    /// </summary>
    public unsafe int DeviceType
    {
        get
        {
            IntPtr val = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType));
        }
        set
        {
            IntPtr ptr = (IntPtr)(void*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((IntPtr)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType)) = value;
        }
    }

    /// <summary>
    /// Field handles, each set once by the static constructor and used by the matching property to
    /// look up its offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DeviceId;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceIndex;
    private static readonly IntPtr NativeFieldInfoPtr_IsConnected;
    private static readonly IntPtr NativeFieldInfoPtr_Name;
    private static readonly IntPtr NativeFieldInfoPtr_HardwarePath;
    private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;
    private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;
    private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
    private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
    private static readonly IntPtr NativeFieldInfoPtr_HatCount;
    private static readonly IntPtr NativeFieldInfoPtr_SliderCount;
    private static readonly IntPtr NativeFieldInfoPtr_PidVid;
    private static readonly IntPtr NativeFieldInfoPtr_HardwareTypeGuid;
    private static readonly IntPtr NativeFieldInfoPtr_SourceType;
    private static readonly IntPtr NativeFieldInfoPtr_DeviceType;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each is resolved once from the class pointer
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native method with no arguments; it returns nothing, and any effect is visible
    /// only through the native fields afterwards.
    /// </summary>
    public unsafe void Refresh()
    {
        // This first call's result is discarded; it serves only to throw early if the wrapper has
        // no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // args stays null because the native method takes no parameters.
        IntPtr exc = default; IntPtr* args = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Any exception reported by the native call is rethrown here as a managed exception;
        // without this step a native failure would pass unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual so managed subclasses can override it; the native call itself also
    /// dispatches virtually.
    /// </summary>
    public virtual unsafe string GetDisplayString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default; IntPtr* args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a derived native type runs instead of the base method named by
        // the cached handle.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return value is a string pointer and is converted to a managed string only
        // after the exception check has passed.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first because class init and every field and
    /// method lookup below take it as input. C# runs this once, before the first use of the type.
    /// </summary>
    static ControllerHandle()
    {
        // Resolves the class by assembly file name, empty namespace and class name, and stores it
        // in the shared per-type store that the interop library reads when creating or checking
        // objects of this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uJhoPtYuEFOgjUrLrhkCPQuzoxpR");
        // Runs the native class's static initialization so its static state is ready before any
        // instance is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr);
        // Each field is found by its native name on the resolved class; the property names on this
        // wrapper are not looked up at run time.
        NativeFieldInfoPtr_DeviceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "LqUmoohDTLhABxeuqjtLgwzETXns");
        NativeFieldInfoPtr_DeviceIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "nswYMKmklHaFHDwcBSOPUWPKRbPWA");
        NativeFieldInfoPtr_IsConnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "QMkagFsDVUqFNdmFKGrQUoajLWfM");
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "ZvoAmfdVqMzgRwSuFWEaWpOBCdIHA");
        NativeFieldInfoPtr_HardwarePath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "fLeankjjuMXkDuIzcUuSbFKolNYq");
        NativeFieldInfoPtr_InstanceGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "TggoWsdEDbQaReOPpOPcJayLxgaY");
        NativeFieldInfoPtr_ProductGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "DnaxFNbAJfzbAHXpBrRxfjYhjrCU");
        NativeFieldInfoPtr_AxisCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "rmZOugMHptxjrqNTWuhSbMHSgMrR");
        NativeFieldInfoPtr_ButtonCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "sJgnLOILuWsAJykwgKKCdvsqukrt");
        NativeFieldInfoPtr_HatCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "BNbalhHKjOQcSfeIHhpbemWkkHVDB");
        NativeFieldInfoPtr_SliderCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "FMYjzbsBtEaCnkmJHsjjYSgZcslT");
        NativeFieldInfoPtr_PidVid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "wJJzsyFeFcbrSkeOTEqDpBeVNXACA");
        NativeFieldInfoPtr_HardwareTypeGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "tUdTykDxgBCqGCixYpFbieosflKS");
        NativeFieldInfoPtr_SourceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "oxmYhrFxNIRcDzWJfWJQUaoxqhhJ");
        NativeFieldInfoPtr_DeviceType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "OiMBHSbtNIhmneXPdLUborVNtHHK");
        // Methods are found by metadata token rather than by name, so each handle depends on the
        // token matching the loaded assembly.
        NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100665831);
        NativeMethodInfoPtr_GetDisplayString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100665832);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100665833);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; use this when the
    /// pointer comes from native code.
    /// </summary>
    public ControllerHandle(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native instance with il2cpp_object_new, wraps it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    public unsafe ControllerHandle() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr))
    {
        IntPtr exc = default; IntPtr* args = null;
        // Invokes the native parameterless constructor on the just-allocated object; the wrapper
        // already holds its pointer at this point.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // If the native constructor throws, the exception surfaces here and this constructor does
        // not complete.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
