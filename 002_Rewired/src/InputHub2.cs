/*
 * Exposes a class from the Rewired_Core.dll image of the IL2CPP runtime to managed code by
 * forwarding each member to its native method. The static constructor finds the native class,
 * initializes it and resolves five method pointers by token. Apart from the pointer constructor,
 * each member passes one of those pointers to il2cpp_runtime_invoke and then turns any native
 * exception into a managed one. Returned native pointers are mapped back to wrapper objects
 * through Il2CppObjectPool.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class InputHub2 : NativeObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_DisplayName;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_ctor_Descriptor;
    private static readonly nint NativeMethodInfoPtr_GetCurrent;
    private static readonly nint NativeMethodInfoPtr_GetCurrent_Descriptor;

    public override unsafe string DisplayName
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The getter is looked up against the object's runtime class, so an override in a
            // native subclass is the one that runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DisplayName);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it; if that throws, the allocation has already happened.
    /// </summary>
    public unsafe InputHub2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputHub2>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe InputHub2(InputActionDescriptor descriptor)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputHub2>.NativeClassPtr))
    {
        nint exception = default;
        // One-slot argument array holding the descriptor's native pointer, which is 0 when the
        // descriptor is null.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_Descriptor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe InputHub2 GetCurrent()
    {
        nint exception = default;
        // The native method is static, so 0 is passed as the instance pointer.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent, 0, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; any other pointer is handed to the pool, which supplies the
        // wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<InputHub2>(result);
    }

    public static unsafe InputHub2 GetCurrent(InputActionDescriptor descriptor)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(descriptor);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrent_Descriptor, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<InputHub2>(result);
    }

    static InputHub2()
    {
        Il2CppClassPointerStore<InputHub2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wxuBbaUjSloOlQfOCemKEVemgTdMA");
        // Runs the native class's static initialization before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputHub2>.NativeClassPtr);
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub2>.NativeClassPtr, 100674480);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub2>.NativeClassPtr, 100674481);
        NativeMethodInfoPtr_ctor_Descriptor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub2>.NativeClassPtr, 100674482);
        NativeMethodInfoPtr_GetCurrent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub2>.NativeClassPtr, 100674483);
        NativeMethodInfoPtr_GetCurrent_Descriptor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHub2>.NativeClassPtr, 100674484);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor; the other
    /// constructors chain here after il2cpp_object_new.
    /// </summary>
    public InputHub2(nint pointer)
        : base(pointer)
    {
    }
}
