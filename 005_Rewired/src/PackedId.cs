/*
 * Mirrors a native value type holding one Int32, so the managed struct has the same memory layout
 * and can be copied to and from native memory unchanged. On first use, the static constructor
 * registers the native class pointer and runs the native class initializer. It then resolves the
 * handle of the Id field by its native name and the handles of the equality, hashing and string
 * methods by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Explicit layout pins Id at offset 0, which matches the single native field, so the struct's size
/// and field position agree with the native value.
/// </summary>
[StructLayoutAttribute(LayoutKind.Explicit)]
public struct PackedId {
    private readonly static System.IntPtr NativeFieldInfoPtr_Id;
    private readonly static System.IntPtr NativeMethodInfoPtr_Equals_PackedId;
    private readonly static System.IntPtr NativeMethodInfoPtr_Equals_Object;
    private readonly static System.IntPtr NativeMethodInfoPtr_GetHashCode;
    private readonly static System.IntPtr NativeMethodInfoPtr_op_Equality;
    private readonly static System.IntPtr NativeMethodInfoPtr_ToString;

    [FieldOffsetAttribute(0)]
    public System.Int32 Id;

    static PackedId() {
        Il2CppClassPointerStore<PackedId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QETmTIaxebUMJlKYoXSMyimDjjriA");
        System.IntPtr __classPtr = Il2CppClassPointerStore<PackedId>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(__classPtr);
        // The managed Id name maps onto this native field name; the handle allows the field's
        // metadata to be queried natively.
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(__classPtr, "brAgbXXLyXMgLOCCttBuQCHYgVlG");
        NativeMethodInfoPtr_Equals_PackedId = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664688);
        NativeMethodInfoPtr_Equals_Object = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664689);
        NativeMethodInfoPtr_GetHashCode = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664690);
        NativeMethodInfoPtr_op_Equality = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664691);
        NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100664692);
    }
}
