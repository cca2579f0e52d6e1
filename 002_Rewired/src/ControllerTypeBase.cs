/*
 * Managed proxy for an abstract native IL2CPP class in Rewired_Core.dll. Its static constructor
 * binds the class pointer and one method handle. Instances only wrap native objects that already
 * exist.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract class ControllerTypeBase : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_GetControllerTypeInfo_Public_Static_ControllerType_0;
    
    static ControllerTypeBase()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTypeBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "qemZwwUGzfMkDzQltFhqeKlJglSXA");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTypeBase>.NativeClassPtr);
        NativeMethodInfoPtr_GetControllerTypeInfo_Public_Static_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTypeBase>.NativeClassPtr, 100674624);
    }
    
    /// <summary>
    /// Wraps the native object at the given address and runs no native constructor code.
    /// </summary>
    public ControllerTypeBase(nint pointer) : base(pointer)
    {
    }
}
