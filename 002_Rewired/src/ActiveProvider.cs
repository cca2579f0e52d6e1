/*
 * Wraps a sealed native class so that managed code can hold references to its objects. The static
 * constructor finds the class, then gets six method handles by metadata token. Instances are only
 * ever built around a native object that already exists. Everything else, including the property
 * getters inherited from the base wrappers, comes from the classes above this one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public sealed class ActiveProvider : ConfigurableProvider
{
    private static readonly IntPtr NativeMethodInfoPtr_CheckPole_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckPole_1;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor_1;
    private static readonly IntPtr NativeMethodInfoPtr_Create_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_1;
    
    static ActiveProvider()
    {
        // The class pointer has to be stored before the token lookups below, because each lookup
        // searches inside that class. The namespace argument is empty.
        Il2CppClassPointerStore<ActiveProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "wgNDPxafTjbaLsELKunTpOlxFFLr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveProvider>.NativeClassPtr);
        NativeMethodInfoPtr_CheckPole_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveProvider>.NativeClassPtr, 100674795);
        NativeMethodInfoPtr_CheckPole_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveProvider>.NativeClassPtr, 100674796);
        NativeMethodInfoPtr_Constructor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveProvider>.NativeClassPtr, 100674797);
        NativeMethodInfoPtr_Constructor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveProvider>.NativeClassPtr, 100674798);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveProvider>.NativeClassPtr, 100674799);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveProvider>.NativeClassPtr, 100674800);
    }
    
    /// <summary>
    /// Takes on an object that already lives in the native runtime. No native constructor runs
    /// here.
    /// </summary>
    public ActiveProvider(IntPtr pointer) : base(pointer)
    {
    }
}
