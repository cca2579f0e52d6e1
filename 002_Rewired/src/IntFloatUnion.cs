/*
 * Mirrors a native four-byte union from Rewired_Core.dll in which an int and a float share the
 * same storage. A value written through one field can be read back as the raw bits of the other.
 * The static constructor binds this managed struct to its native class once. It then caches native
 * field and method handles taken from that class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using System;

#nullable disable

/// <summary>
/// Explicit layout puts both fields at offset 0, so the struct is four bytes. Writing SingleValue =
/// 1.0f and then reading Int32Value yields 1065353216 (0x3F800000), the IEEE 754 bit pattern, not a
/// numeric conversion.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IntFloatUnion
{
    private static readonly IntPtr NativeFieldInfoPtr_Int32Value;

    private static readonly IntPtr NativeFieldInfoPtr_SingleValue;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Int32_IntFloatUnion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Single_IntFloatUnion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_IntFloatUnion_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_IntFloatUnion_Single_0;

    [FieldOffset(0)]
    public int Int32Value;

    [FieldOffset(0)]
    public float SingleValue;

    /// <summary>
    /// Resolves the class and runs its native initializer before any field or method lookup,
    /// because every lookup below takes classPtr. Fields are found by their native name and methods
    /// by metadata token. Each handle is written only here.
    /// </summary>
    static IntFloatUnion()
    {
        Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "gpfVFZgdNEYsxxYwpLoZyDqVgUO");
        IntPtr classPtr = Il2CppClassPointerStore<IntFloatUnion>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(classPtr, "BehiyMcfWLWVkVRtmkAyMKgXhWMM");
        NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(classPtr, "OAuZkeutuYLmtTjfAlGLSGwJfIZP");

        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676940);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676941);
        NativeMethodInfoPtr_Convert_Public_Static_Int32_IntFloatUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676942);
        NativeMethodInfoPtr_Convert_Public_Static_Single_IntFloatUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676943);
        NativeMethodInfoPtr_Convert_Public_Static_IntFloatUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676944);
        NativeMethodInfoPtr_Convert_Public_Static_IntFloatUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676945);
    }
}
