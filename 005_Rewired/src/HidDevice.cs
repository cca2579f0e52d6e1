/*
 * Exposes a native device object to managed code. Each property forwards to a native method
 * resolved once in the static constructor, calls it through the runtime with this object as the
 * target, and converts the returned value. Values come back boxed, so numeric and bool results are
 * unboxed and read through a pointer of the matching type, while strings are converted to managed
 * strings. Wrap is the static entry point that turns a base extension object into this type, and
 * the pointer constructor only attaches a wrapper to an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using js = global::System.Diagnostics.CodeAnalysis;

public class HidDevice : PlatformExtensionBase
{
    private static readonly nint NativeMethodInfoPtr_Wrap_Public_Static_HidDevice_PlatformExtensionBase_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_ElementIndex_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_VendorId_Public_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_get_ProductId_Public_UInt16_0;

    private static readonly nint NativeMethodInfoPtr_get_ButtonCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ProductName_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_TryGetPidVid_Public_Boolean_byref_PidVid_0;

    /// <summary>
    /// Calls the native static conversion with source as its only argument. It returns a pooled
    /// managed wrapper for the result, or null when the native side returns a null pointer.
    /// </summary>
    public static unsafe HidDevice Wrap(PlatformExtensionBase source)
    {
        nint exception = default;
        // The runtime takes arguments as an array of pointers, and one slot on the stack is enough
        // for the single parameter and needs no cleanup.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        // The instance pointer is 0 because the target method is static.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Wrap_Public_Static_HidDevice_PlatformExtensionBase_0, 0, (void**)args, ref exception);
        // A native exception is reported through the exception pointer and rethrown here before
        // the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<HidDevice>(result);
    }

    /// <summary>
    /// Unlike StatusProvider.IsEnabled, this makes no virtual lookup before the call; the resolved
    /// method pointer is invoked as is.
    /// </summary>
    public virtual unsafe bool IsEnabled
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is a boxed bool, and unboxing yields a pointer to its value, which is
            // read as one bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int ElementIndex
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementIndex_Public_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Id and ElementIndex are both 32-bit values read the same way, each from its own native
    /// getter.
    /// </summary>
    public unsafe int Id
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The native value is 16 bits wide, so the unboxed pointer is read as ushort, giving a range
    /// of 0 to 65535.
    /// </summary>
    public unsafe ushort VendorId
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VendorId_Public_UInt16_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ushort ProductId
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_UInt16_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int ButtonCount
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonCount_Public_Int32_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The returned native string pointer is converted to a managed string each time the property
    /// is read.
    /// </summary>
    public unsafe string DisplayName
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_String_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string ProductName
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductName_Public_String_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Sets the class pointer and initializes the native class before resolving the method
    /// pointers, since every lookup is made against that class.
    /// </summary>
    static HidDevice()
    {
        Il2CppClassPointerStore<HidDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XjMAPkGEmrzaOjIwaiEUGGkgTuqgc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDevice>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<HidDevice>.NativeClassPtr;
        NativeMethodInfoPtr_Wrap_Public_Static_HidDevice_PlatformExtensionBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663628);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663629);
        NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663630);
        NativeMethodInfoPtr_get_ElementIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663631);
        NativeMethodInfoPtr_get_Id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663632);
        NativeMethodInfoPtr_get_VendorId_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663633);
        NativeMethodInfoPtr_get_ProductId_Public_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663634);
        NativeMethodInfoPtr_get_ButtonCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663635);
        NativeMethodInfoPtr_get_DisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663636);
        NativeMethodInfoPtr_get_ProductName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663637);
        NativeMethodInfoPtr_TryGetPidVid_Public_Boolean_byref_PidVid_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663638);
    }

    /// <summary>
    /// Wraps an existing native object at the given address, and no native constructor runs here.
    /// </summary>
    public HidDevice(nint pointer) : base(pointer)
    {
    }
}
