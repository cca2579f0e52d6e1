/*
 * Mirrors a native union from Rewired_Core.dll that overlays nine primitive types on one block of
 * memory: byte, sbyte, char, short, ushort, int, uint, float and bool. A single stored value can
 * be reinterpreted as any of them. The static constructor resolves and initializes the native
 * class, then caches one field handle per overlaid field. It also caches method handles for nine
 * constructors and fourteen conversion methods. The handles are assigned once there and are
 * readonly afterward.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
using System;

#nullable disable

/// <summary>
/// Every field starts at offset 0, so the struct is as wide as its widest members (int, uint and
/// float, four bytes). Each write replaces bytes that the other fields read. Writing Int32Value =
/// -1 and then reading UInt32Value gives 4294967295. Writing ByteValue = 255 and then reading
/// SByteValue gives -1. A narrower write leaves the remaining bytes of a wider field unchanged, so
/// reading a wider field after a narrow write mixes old and new bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveUnion
{
    private static readonly IntPtr NativeFieldInfoPtr_ByteValue;

    private static readonly IntPtr NativeFieldInfoPtr_SByteValue;

    private static readonly IntPtr NativeFieldInfoPtr_CharValue;

    private static readonly IntPtr NativeFieldInfoPtr_Int16Value;

    private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;

    private static readonly IntPtr NativeFieldInfoPtr_Int32Value;

    private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;

    private static readonly IntPtr NativeFieldInfoPtr_SingleValue;

    private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;

    /// <summary>
    /// Constructor handles, one per overlaid type, each resolved by its own token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    /// <summary>
    /// Conversion handles: seven whose names put the primitive type before PrimitiveUnion, and
    /// seven further down with that order reversed. Both sets cover byte, sbyte, char, int, uint,
    /// float and bool. Neither set has an entry for short or ushort.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Byte_PrimitiveUnion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_SByte_PrimitiveUnion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Char_PrimitiveUnion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Int32_PrimitiveUnion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_UInt32_PrimitiveUnion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Single_PrimitiveUnion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Boolean_PrimitiveUnion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_SByte_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_Boolean_0;

    [FieldOffset(0)]
    public byte ByteValue;

    [FieldOffset(0)]
    public sbyte SByteValue;

    [FieldOffset(0)]
    public char CharValue;

    [FieldOffset(0)]
    public short Int16Value;

    [FieldOffset(0)]
    public ushort UInt16Value;

    [FieldOffset(0)]
    public int Int32Value;

    [FieldOffset(0)]
    public uint UInt32Value;

    [FieldOffset(0)]
    public float SingleValue;

    /// <summary>
    /// BooleanValue occupies a single byte at offset 0, the same byte used by ByteValue and
    /// SByteValue.
    /// </summary>
    [FieldOffset(0)]
    public bool BooleanValue;

    /// <summary>
    /// Runs once, before the first access to a static member or an explicit constructor call.
    /// Declaring or defaulting an instance of this struct does not run it. The class pointer is
    /// stored in Il2CppClassPointerStore, keyed by this managed type. il2cpp_runtime_class_init has
    /// to complete before the field and method lookups that follow.
    /// </summary>
    static PrimitiveUnion()
    {
        Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ESeaiejEdvxeDLhHauXKDmDkDnhuA");
        IntPtr classPtr = Il2CppClassPointerStore<PrimitiveUnion>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(classPtr, "GbITtDDriGfYKeNNpIOZGCtGMUnX");
        NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(classPtr, "kQrjcOHKRcNhMgmgHuPMBfjLoufR");
        NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(classPtr, "QMHOLDkVmtPKlDEzQAHFSGuIedJC");
        NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(classPtr, "lsAFvLujqfwzaimzfaXjMfsuZMPE");
        NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(classPtr, "wvlVGrcpZggwgiVOrZKhFTeBHhPt");
        // Int32Value and SingleValue are looked up under the same native names as the matching
        // fields of IntFloatUnion.
        NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(classPtr, "BehiyMcfWLWVkVRtmkAyMKgXhWMM");
        NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(classPtr, "GcZMPfHokkGcTkaqhsJEEfNNNwnZA");
        NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(classPtr, "OAuZkeutuYLmtTjfAlGLSGwJfIZP");
        NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(classPtr, "fjYDiCyQbmBWWcgHHdWUEdKfuiMaB");

        // Constructor tokens follow the order of the overlaid fields. The conversion tokens
        // continue the sequence directly after them.
        NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676917);
        NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676918);
        NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676919);
        NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676920);
        NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676921);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676922);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676923);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676924);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676925);

        NativeMethodInfoPtr_Convert_Public_Static_Byte_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676926);
        NativeMethodInfoPtr_Convert_Public_Static_SByte_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676927);
        NativeMethodInfoPtr_Convert_Public_Static_Char_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676928);
        NativeMethodInfoPtr_Convert_Public_Static_Int32_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676929);
        NativeMethodInfoPtr_Convert_Public_Static_UInt32_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676930);
        NativeMethodInfoPtr_Convert_Public_Static_Single_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676931);
        NativeMethodInfoPtr_Convert_Public_Static_Boolean_PrimitiveUnion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676932);

        // Reverse direction to the set above, listed in the same type order.
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676933);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_SByte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676934);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_Char_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676935);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676936);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676937);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676938);
        NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676939);
    }
}
