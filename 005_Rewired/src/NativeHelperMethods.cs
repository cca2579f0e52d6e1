/*
 * Binds a native IL2CPP class for Il2CppInterop. When the type is first touched, its static
 * constructor resolves the class pointer, runs the native class initializer and looks up eight
 * method descriptors by metadata token, storing them in static fields. The methods come in pairs,
 * each name also appearing with a Native suffix. Because the type is abstract, it is instantiated
 * only through derived wrappers, which must pass an existing native pointer to the base
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

public abstract class NativeHelperMethods : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_ArrayQuery;
    
    private static readonly IntPtr NativeMethodInfoPtr_ArrayQueryNative;
    
    private static readonly IntPtr NativeMethodInfoPtr_HandleQuery;
    
    private static readonly IntPtr NativeMethodInfoPtr_HandleQueryNative;
    
    private static readonly IntPtr NativeMethodInfoPtr_ArrayConvert;
    
    private static readonly IntPtr NativeMethodInfoPtr_ArrayConvertNative;
    
    private static readonly IntPtr NativeMethodInfoPtr_HandleQueryWithFlags;
    
    private static readonly IntPtr NativeMethodInfoPtr_HandleQueryWithFlagsNative;
    
    static NativeHelperMethods()
    {
        // The class lookup comes first because every GetIl2CppMethodByToken call below passes this
        // pointer; reordering would resolve against an unset class.
        Il2CppClassPointerStore<NativeHelperMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VRKgDJSdeZacCCXRvgVdtrkHcnQBA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHelperMethods>.NativeClassPtr);
        // Each token selects one method of that class; the stored descriptor is what a call
        // through il2cpp_runtime_invoke needs.
        NativeHelperMethods.NativeMethodInfoPtr_ArrayQuery = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelperMethods>.NativeClassPtr, 100664878);
        NativeHelperMethods.NativeMethodInfoPtr_ArrayQueryNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelperMethods>.NativeClassPtr, 100664879);
        NativeHelperMethods.NativeMethodInfoPtr_HandleQuery = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelperMethods>.NativeClassPtr, 100664880);
        NativeHelperMethods.NativeMethodInfoPtr_HandleQueryNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelperMethods>.NativeClassPtr, 100664881);
        NativeHelperMethods.NativeMethodInfoPtr_ArrayConvert = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelperMethods>.NativeClassPtr, 100664882);
        NativeHelperMethods.NativeMethodInfoPtr_ArrayConvertNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelperMethods>.NativeClassPtr, 100664883);
        NativeHelperMethods.NativeMethodInfoPtr_HandleQueryWithFlags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelperMethods>.NativeClassPtr, 100664884);
        NativeHelperMethods.NativeMethodInfoPtr_HandleQueryWithFlagsNative = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeHelperMethods>.NativeClassPtr, 100664885);
    }
    
    /// <summary>
    /// Only wraps an already existing native object pointer; no native object is created.
    /// </summary>
    public NativeHelperMethods(IntPtr pointer) : base(pointer)
    {
    }
}
