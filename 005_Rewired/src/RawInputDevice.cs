/*
 * Exposes a native runtime object describing a raw-input device to managed code. Every property
 * read and the three parameterless actions are forwarded to the object's native virtual methods.
 * The static constructor resolves the native class and a method-info pointer per member once. Each
 * getter or action passes its pointer to InvokeVirtual, which dispatches on the instance's actual
 * native type and rethrows any native exception. Results then take one of three shapes: value
 * types are unboxed and copied, strings are converted to managed strings, and object references
 * are wrapped through the object pool or returned as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class RawInputDevice : Il2CppObjectBase
{
    public unsafe virtual HidDeviceHandle CurrentDevice
    {
        get
        {
            nint result = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_CurrentDevice_0);
            // A zero pointer means the native getter returned null, so it maps to null rather than
            // asking the pool to wrap address zero.
            return result == 0 ? null : Il2CppObjectPool.Get<HidDeviceHandle>(result);
        }
    }

    public unsafe virtual nint Handle
    {
        get
        {
            nint arg = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_Handle_0);
            // The runtime hands back value-type results boxed; unboxing yields a pointer to the
            // payload, and the dereference copies out the pointer-sized handle.
            return *((nint*)IL2CPP.il2cpp_object_unbox(arg));
        }
    }

    public unsafe virtual string ProductName
    {
        get
        {
            nint ptr = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_ProductName_0);
            // The native string is converted into a new managed string, so the caller gets a
            // managed value rather than a native reference.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe virtual string DevicePath
    {
        get
        {
            nint ptr = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_DevicePath_0);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe virtual int VendorId
    {
        get
        {
            nint arg = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_VendorId_0);
            // Same boxed pattern as Handle, but the payload is read as a four-byte int.
            return *((int*)IL2CPP.il2cpp_object_unbox(arg));
        }
    }

    public unsafe virtual int ProductId
    {
        get
        {
            nint arg = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_ProductId_0);
            return *((int*)IL2CPP.il2cpp_object_unbox(arg));
        }
    }

    public unsafe virtual Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            nint arg = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_InstanceGuid_0);
            // Dereferencing the unboxed pointer copies the whole Guid struct, so the caller holds
            // its own value.
            return *((Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(arg));
        }
    }

    public unsafe virtual Il2CppSystem.Guid ClassGuid
    {
        get
        {
            nint arg = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_ClassGuid_0);
            return *((Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(arg));
        }
    }

    public unsafe virtual Rewired.Platforms.Windows.RawInput.DeviceType RawDeviceType
    {
        get
        {
            nint arg = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_RawDeviceType_0);
            // The cast reads the payload at the enum's own type and size, so the native enum value
            // comes through unchanged.
            return *((Rewired.Platforms.Windows.RawInput.DeviceType*)IL2CPP.il2cpp_object_unbox(arg));
        }
    }

    public unsafe virtual bool IsConnected
    {
        get
        {
            nint arg = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_IsConnected_0);
            // The bool payload is read straight from the unboxed pointer, the same way as
            // IsSupported below.
            return *((bool*)IL2CPP.il2cpp_object_unbox(arg));
        }
    }

    public unsafe virtual string ManufacturerName
    {
        get
        {
            nint ptr = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_ManufacturerName_0);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe virtual string SerialNumber
    {
        get
        {
            nint ptr = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_SerialNumber_0);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe virtual Rewired.HID.Drivers.HIDDeviceDriver Driver
    {
        get
        {
            nint result = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_Driver_0);
            // Null handling matches CurrentDevice: zero becomes null, anything else is wrapped by
            // the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Rewired.HID.Drivers.HIDDeviceDriver>(result);
        }
    }

    public unsafe virtual Rewired.Controller.Extension ControllerExtension
    {
        get
        {
            nint result = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_ControllerExtension_0);
            return result == 0 ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(result);
        }
    }

    public unsafe virtual bool IsSupported
    {
        get
        {
            nint arg = InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_get_IsSupported_0);
            return *((bool*)IL2CPP.il2cpp_object_unbox(arg));
        }
    }

    public unsafe virtual void UpdateFinished()
    {
        // The native return value is discarded, but InvokeVirtual still raises any native
        // exception before this returns.
        InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0);
    }

    public unsafe virtual void Acquire()
    {
        // Acquire and Unacquire are forwarded independently; nothing on the managed side tracks
        // whether the device is currently acquired.
        InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0);
    }

    public unsafe virtual void Unacquire()
    {
        InvokeVirtual(RawInputDevice.NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0);
    }

    /// <summary>
    /// Shared by every member: resolves the override for this instance, runs it with no arguments,
    /// and returns the raw native result. Callers interpret that result themselves as a boxed
    /// value, a string or an object pointer.
    /// </summary>
    private unsafe nint InvokeVirtual(nint methodInfo)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Looking up the virtual method on the instance runs the native subclass's override
        // instead of the base method named by methodInfo.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        // The argument array is null because every member forwarded here takes no parameters; the
        // runtime writes any thrown native exception into exception.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, ref exception);
        // This must run before the result is used, because a failed call leaves result meaningless
        // and the native exception would otherwise be lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    static RawInputDevice()
    {
        // Runs once before first use of the type, so every method-info field is set before any
        // getter calls InvokeVirtual. The class pointer is resolved first because each method
        // lookup below needs it.
        Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "YxSyCPdMkVHHqDRTACGpbCKrOxCuA");
        // Each member's method info is found by its token within that class; a token that no
        // longer matches the native metadata would resolve the wrong method or none.
        RawInputDevice.NativeMethodInfoPtr_get_CurrentDevice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664279);
        RawInputDevice.NativeMethodInfoPtr_get_Handle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664280);
        RawInputDevice.NativeMethodInfoPtr_get_ProductName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664281);
        RawInputDevice.NativeMethodInfoPtr_get_DevicePath_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664282);
        RawInputDevice.NativeMethodInfoPtr_get_VendorId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664283);
        RawInputDevice.NativeMethodInfoPtr_get_ProductId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664284);
        RawInputDevice.NativeMethodInfoPtr_get_InstanceGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664285);
        RawInputDevice.NativeMethodInfoPtr_get_ClassGuid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664286);
        RawInputDevice.NativeMethodInfoPtr_get_RawDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664287);
        RawInputDevice.NativeMethodInfoPtr_get_IsConnected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664288);
        RawInputDevice.NativeMethodInfoPtr_get_ManufacturerName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664289);
        RawInputDevice.NativeMethodInfoPtr_get_SerialNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664290);
        RawInputDevice.NativeMethodInfoPtr_get_Driver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664291);
        RawInputDevice.NativeMethodInfoPtr_get_ControllerExtension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664292);
        RawInputDevice.NativeMethodInfoPtr_get_IsSupported_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664293);
        RawInputDevice.NativeMethodInfoPtr_Update_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664294);
        RawInputDevice.NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664295);
        RawInputDevice.NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664296);
        RawInputDevice.NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInputDevice>.NativeClassPtr, 100664297);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public RawInputDevice(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These method-info pointers are written only by the static constructor and read by the
    /// members above through InvokeVirtual.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_CurrentDevice_0;

    private static readonly nint NativeMethodInfoPtr_get_Handle_0;

    private static readonly nint NativeMethodInfoPtr_get_ProductName_0;

    private static readonly nint NativeMethodInfoPtr_get_DevicePath_0;

    private static readonly nint NativeMethodInfoPtr_get_VendorId_0;

    private static readonly nint NativeMethodInfoPtr_get_ProductId_0;

    private static readonly nint NativeMethodInfoPtr_get_InstanceGuid_0;

    private static readonly nint NativeMethodInfoPtr_get_ClassGuid_0;

    private static readonly nint NativeMethodInfoPtr_get_RawDeviceType_0;

    private static readonly nint NativeMethodInfoPtr_get_IsConnected_0;

    private static readonly nint NativeMethodInfoPtr_get_ManufacturerName_0;

    private static readonly nint NativeMethodInfoPtr_get_SerialNumber_0;

    private static readonly nint NativeMethodInfoPtr_get_Driver_0;

    private static readonly nint NativeMethodInfoPtr_get_ControllerExtension_0;

    private static readonly nint NativeMethodInfoPtr_get_IsSupported_0;

    private static readonly nint NativeMethodInfoPtr_Update_Void_UpdateLoopType_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFinished_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Acquire_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Unacquire_Public_Abstract_Virtual_New_Void_0;
}
