/*
 * Wraps a native object so managed code can read its Name by calling into the IL2CPP runtime. The
 * static constructor finds the native class, runs its initialiser and caches method handles by
 * metadata token. The Name getter then uses the cached handle for the wrapped instance. The only
 * constructor forwards an existing native pointer to the base type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public unsafe class ControllerDescriptor : InputEntityBase
{
    /// <summary>
    /// Native method handle. It is written once in the static constructor, which the language runs
    /// before any instance or static member is used.
    /// </summary>
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_get_Name;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_ctor_0;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_ctor_1;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_Create_0;
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_Create_1;

    public override string Name
    {
        get
        {
            // Checks the wrapped pointer up front; the result is discarded and the pointer is
            // fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives any native exception object from the invoke; the next check after the call
            // turns it into a managed exception.
            IntPtr num = default(IntPtr);
            // A null argument array is passed because the getter takes no parameters.
            void* intPtr = null;
            // The virtual-method lookup picks the override for the instance's actual native class,
            // so subclasses return their own name.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    static ControllerDescriptor()
    {
        // The class is found by assembly file, empty namespace and class name; every token lookup
        // below depends on this pointer.
        Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "FYaVijBXZcczidOTCHbfxxOdOcMc");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr);
        NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr, 100674550);
        NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr, 100674551);
        NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr, 100674552);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr, 100674553);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerDescriptor>.NativeClassPtr, 100674554);
    }

    public ControllerDescriptor(IntPtr pointer) : base(pointer)
    {
    }
}
