/*
 * Wraps a native IL2CPP object from Rewired_Windows.dll in a managed class so managed code can
 * read its device properties and call its StopVibration, Attach and Poll methods. The static
 * constructor looks up the native class once and resolves a method handle per member by metadata
 * token, storing them in static fields that every instance shares. Each getter and method below
 * follows one path: confirm the wrapper has a native object, resolve the override on that object's
 * runtime class, invoke it through il2cpp_runtime_invoke, rethrow any native exception, then
 * convert any return value. Value-type results are unboxed and copied out, the string result is
 * converted to a managed string, and the object result is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Rewired;

/// <summary>
/// The class declares no instance fields: it keeps only the native pointer handed to the base
/// class, so every property read is a fresh native call, and two reads of the same property can
/// differ if the native object changed between them.
/// </summary>
public class VibrationDeviceProxy : Il2CppObjectBase
{
    /// <summary>
    /// These handles identify the declared methods, not their implementations; they are written
    /// once by the static constructor and then only read, and each getter resolves them against the
    /// actual object before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HardwareIds_Public_Abstract_Virtual_New_get_PidVid_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UsagePage_Public_Abstract_Virtual_New_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Usage_Public_Abstract_Virtual_New_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_WGIDeviceType_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryFlag_Public_Abstract_Virtual_New_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryValue_Public_Abstract_Virtual_New_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_QueryIndex_Public_Abstract_Virtual_New_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attach_Public_Abstract_Virtual_New_Void_VibrationDeviceProxy_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0;

    /// <summary>
    /// C# runs this once, before the type is first used, so every handle field is filled before any
    /// property or method on an instance can run.
    /// </summary>
    static VibrationDeviceProxy()
    {
        // The class is looked up by assembly, an empty namespace and the class name as written;
        // storing it in the per-type pointer store lets Il2CppInterop find the native class for
        // this wrapper type, and it must happen first because every token lookup below takes
        // classPtr as its scope.
        Il2CppClassPointerStore<VibrationDeviceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MIOJgYPafWOQIwfaIjCaCewaCqYab");
        IntPtr classPtr = Il2CppClassPointerStore<VibrationDeviceProxy>.NativeClassPtr;
        // Tokens run consecutively, 100663369 for the InputSource getter up to 100663392 for Poll,
        // 24 in all, one per field in declaration order; each is looked up within classPtr, so a
        // token moved to a different field would make that member invoke the wrong native method.
        NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663369);
        NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663370);
        NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663371);
        NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663372);
        NativeMethodInfoPtr_get_HardwareIds_Public_Abstract_Virtual_New_get_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663373);
        NativeMethodInfoPtr_get_UsagePage_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663374);
        NativeMethodInfoPtr_get_Usage_Public_Abstract_Virtual_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663375);
        NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663376);
        NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663377);
        NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663378);
        NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663379);
        NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663380);
        NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663381);
        NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_WGIDeviceType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663382);
        NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663383);
        NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663384);
        NativeMethodInfoPtr_SetVibration_Public_Abstract_Virtual_New_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663385);
        NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663386);
        NativeMethodInfoPtr_QueryFlag_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663387);
        NativeMethodInfoPtr_QueryValue_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663388);
        NativeMethodInfoPtr_QueryIndex_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663389);
        NativeMethodInfoPtr_Attach_Public_Abstract_Virtual_New_Void_VibrationDeviceProxy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663390);
        NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663391);
        NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663392);
    }

    // Constructors
    public VibrationDeviceProxy(IntPtr pointer) : base(pointer) { }
    
    // Properties
    public virtual unsafe Rewired.InputSource InputSource {
        // Template for every member below: guard, resolve the override, invoke with the object as
        // the receiver, rethrow, then convert the boxed result.
        get {
            // The returned pointer is discarded; the call is there for its throw, so a wrapper
            // with no native object fails on the managed side before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // il2cpp_object_get_virtual_method looks up the stored handle on the object's runtime
            // class, so the implementation that runs is the object's own override; the null
            // argument array fits a getter with no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputSource_Public_Abstract_Virtual_New_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            // This must come before the unbox: when the native call throws, exc holds the
            // exception object and result is not a usable return value, so a managed exception is
            // raised here instead.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object; unbox
            // yields a pointer to its data and the dereference copies the enum value out, so the
            // caller holds no reference into native memory.
            return *(Rewired.InputSource*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Int32 AxisCount {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxisCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Int32 cast reads exactly four bytes from the unboxed data, matching the native
            // getter's Int32 return; the other count getters below read their result in the same
            // way.
            return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe String ProductName {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // String results come back as a reference, not boxed, so they are converted rather
            // than unboxed; a zero pointer converts to null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public virtual unsafe Il2CppSystem.Guid InstanceGuid {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer cast copies the native Guid bytes straight into Il2CppSystem.Guid, which
            // depends on that struct having the same layout as the native value.
            return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe PidVid HardwareIds {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HardwareIds_Public_Abstract_Virtual_New_get_PidVid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // PidVid is copied out the same way, so its managed layout must match the native
            // struct's field for field.
            return *(PidVid*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe UInt16 UsagePage {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UsagePage_Public_Abstract_Virtual_New_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The UInt16 cast reads two bytes; changing this property's type would change how many
            // bytes are read from the unboxed data.
            return *(UInt16*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe UInt16 Usage {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Usage_Public_Abstract_Virtual_New_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same pattern as UsagePage, with its own handle; the two differ only in which native
            // getter they invoke.
            return *(UInt16*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Guid ProductGuid {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ProductGuid_Public_Abstract_Virtual_New_get_Guid_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same Guid copy as InstanceGuid, via the ProductGuid handle.
            return *(Il2CppSystem.Guid*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Int32 ButtonCount {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same four-byte read as AxisCount, via the ButtonCount handle.
            return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Int32 HatCount {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HatCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same four-byte read, via the HatCount handle.
            return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Int32 PlayerId {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same four-byte read, via the PlayerId handle.
            return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Exposed as MotorCount but invokes the getter held in the VibrationMotorCount field; renaming
    /// either side must keep that pairing, since nothing else links them.
    /// </summary>
    public virtual unsafe Int32 MotorCount {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VibrationMotorCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Boolean SupportsVibration {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsVibration_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Boolean reads a single byte from the unboxed data, and any nonzero byte means true.
            return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType DeviceType {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeviceType_Public_Abstract_Virtual_New_get_WGIDeviceType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Enum results are copied out by value like the integers, at the enum's underlying
            // size.
            return *(Rewired.Platforms.Microsoft.WindowsGamingInput.WGIDeviceType*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Boolean IsEnabled {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same one-byte Boolean read as SupportsVibration, via the IsEnabled handle.
            return *(Boolean*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Rewired.Controller.Extension ControllerExtension {
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ControllerExtension_Public_Abstract_Virtual_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // An object result is a reference, not a box: a zero pointer becomes null, and any
            // other pointer is handed to Il2CppObjectPool.Get, which supplies the managed wrapper
            // for that native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.Controller.Extension>(result);
        }
    }

    // Methods
    public virtual unsafe void StopVibration() {
        // Void methods run the same guard, resolve, invoke and rethrow steps; there is no result
        // to convert, so the native return value is ignored.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The result of il2cpp_runtime_invoke is dropped because the native method returns
        // nothing; only exc is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopVibration_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Attach(VibrationDeviceProxy device) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // The argument array has one slot per native parameter; it lives on the stack, so it is
        // valid only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // For a reference-type parameter, the slot holds the object pointer itself; the
        // non-throwing conversion is used, so a null device is passed to the native method as a
        // zero pointer instead of being rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(device);
        // The same resolve-and-invoke call as the getters, except args carries the device pointer
        // where the getters pass null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attach_Public_Abstract_Virtual_New_Void_VibrationDeviceProxy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
        // Any exception thrown by the native Attach, including one caused by a zero device
        // pointer, is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Poll() {
        // Poll takes no arguments and returns nothing, so only the guard, the invoke and the
        // exception check apply.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // A native exception from Poll is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

}
