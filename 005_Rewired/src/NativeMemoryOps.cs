/*
 * Wraps a native abstract class and holds handles for five of its native methods, which cover
 * copying, two kinds of comparison and buffer processing. On first use, the static constructor
 * finds the class by assembly and name and runs its native class initializer. It then resolves
 * each method handle by metadata token. The only constructor wraps an existing native pointer, so
 * instances come from objects the runtime already created.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract class NativeMemoryOps : Il2CppSystem.Object {
    private readonly static System.IntPtr NativeMethodInfoPtr_Copy_UInt32;
    private readonly static System.IntPtr NativeMethodInfoPtr_Copy_UInt64;
    private readonly static System.IntPtr NativeMethodInfoPtr_CompareFirst;
    private readonly static System.IntPtr NativeMethodInfoPtr_CompareSecond;
    private readonly static System.IntPtr NativeMethodInfoPtr_ProcessBuffer;

    static NativeMemoryOps() {
        // The class is identified by assembly, an empty namespace and its native name, and the
        // pointer is stored for shared use by the interop layer.
        Il2CppClassPointerStore<NativeMemoryOps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FoKbctiwWoyRVgBKbBrVyOCDBpCyA");
        System.IntPtr __classPtr = Il2CppClassPointerStore<NativeMemoryOps>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(__classPtr);
        NativeMethodInfoPtr_Copy_UInt32 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664683);
        NativeMethodInfoPtr_Copy_UInt64 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664684);
        NativeMethodInfoPtr_CompareFirst = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664685);
        NativeMethodInfoPtr_CompareSecond = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664686);
        NativeMethodInfoPtr_ProcessBuffer = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664687);
    }

    public NativeMemoryOps(System.IntPtr pointer) : base(pointer) {
    }
}
