/*
 * Wraps a native IL2CPP object of a class from the Rewired_Windows.dll image, so managed code can
 * construct it and read its controller properties. The static constructor resolves the native
 * class and method pointers once. Each getter then calls through InvokeGetter, which runs the
 * native method on the wrapped pointer and rethrows any native exception as a managed one. String
 * results are converted to managed strings, and integer results are unboxed.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class PlatformInputBridge2 : DeviceHandle
{
    private static readonly nint ConstructorMethodPtr;
    private static readonly nint DeviceChangedHandlerSetterPtr;
    private static readonly nint ControllerNameGetterPtr;
    private static readonly nint ControllerCountGetterPtr;
    private static readonly nint ButtonCountGetterPtr;
    private static readonly nint ProductNameGetterPtr;
    private static readonly nint MappingConfigurationSetterPtr;
    private static readonly nint AxisCountGetterPtr;

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it with the descriptor as its only argument.
    /// </summary>
    public unsafe PlatformInputBridge2(ControllerDescriptor descriptor)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)descriptor);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PlatformInputBridge2(nint pointer) : base(pointer)
    {
    }

    public string ControllerName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(InvokeGetter(ControllerNameGetterPtr));
        }
    }

    public int ControllerCount
    {
        get
        {
            return UnboxInt32(InvokeGetter(ControllerCountGetterPtr));
        }
    }

    public int ButtonCount
    {
        get
        {
            return UnboxInt32(InvokeGetter(ButtonCountGetterPtr));
        }
    }

    public string ProductName
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(InvokeGetter(ProductNameGetterPtr));
        }
    }

    public int AxisCount
    {
        get
        {
            return UnboxInt32(InvokeGetter(AxisCountGetterPtr));
        }
    }

    /// <summary>
    /// Runs a parameterless native method on this instance. il2cpp_runtime_invoke returns
    /// value-type results boxed, which is why the integer properties pass the result through
    /// UnboxInt32.
    /// </summary>
    private unsafe nint InvokeGetter(nint methodPtr)
    {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, instance, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Reads the int in the boxed object's payload; the argument must be a boxed Int32.
    /// </summary>
    private static unsafe int UnboxInt32(nint boxed)
    {
        return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    /// <summary>
    /// Stores the class pointer where the allocating constructor reads it, initialises the class's
    /// statics, then looks up each method by metadata token.
    /// </summary>
    static PlatformInputBridge2()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vrNwUgOabhUpSLZbVkxSBBHXDeFR");
        Il2CppClassPointerStore<PlatformInputBridge2>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
        DeviceChangedHandlerSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
        ControllerNameGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
        ControllerCountGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665020);
        ButtonCountGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665021);
        ProductNameGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665022);
        MappingConfigurationSetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665023);
        AxisCountGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665024);
    }
}
