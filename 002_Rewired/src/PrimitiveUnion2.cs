/*
 * Provides a value type whose twelve public primitive fields all start at byte zero, so one block
 * of eight bytes can be written as one type and read back as another. It also ties that type to a
 * class in the Rewired_Core.dll IL2CPP image. The static constructor runs at most once. It stores
 * the native class handle, has the runtime initialise that class, then resolves a native field
 * handle for each managed field by name and a native method handle for each constructor and
 * Convert overload by token. Every lookup goes through the stored class handle, so that handle
 * must be set before any of them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout gives each instance field its own byte offset. The size comes from the widest
/// members (the eight-byte long, ulong and double), so each instance spans eight bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveUnion2 {
    /// <summary>
    /// Static fields take no part in the explicit layout, so these handles add nothing to an
    /// instance's size. Each one is IntPtr.Zero until the static constructor assigns it, and being
    /// readonly it cannot change afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ByteValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_SByteValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_CharValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_Int16Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_UInt16Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_Int32Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_UInt32Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_Int64Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_UInt64Value;
    
    private static readonly IntPtr NativeFieldInfoPtr_SingleValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_DoubleValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_BooleanValue;
    
    /// <summary>
    /// Constructor handles come one per parameter type named in each field. They are found by token
    /// rather than by name, so renaming these fields does not change which native method they point
    /// at.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    
    /// <summary>
    /// Handles whose names put a primitive type before PrimitiveUnion2 are grouped here. Those with
    /// PrimitiveUnion2 first follow, and each group is resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Byte_PrimitiveUnion2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_SByte_PrimitiveUnion2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Char_PrimitiveUnion2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Int32_PrimitiveUnion2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Int64_PrimitiveUnion2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_UInt32_PrimitiveUnion2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_UInt64_PrimitiveUnion2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Single_PrimitiveUnion2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Double_PrimitiveUnion2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Boolean_PrimitiveUnion2_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Byte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_SByte_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Char_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_UInt32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Int64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_UInt64_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Double_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Boolean_0;
    
    /// <summary>
    /// Every value field starts at offset 0, so they all share storage. Writing one overwrites the
    /// low bytes seen by all the others, and reading a different field reinterprets those bytes
    /// rather than converting the value.
    /// </summary>
    [FieldOffset(0)]
    public byte ByteValue;
    
    /// <summary>
    /// Shares its single byte with ByteValue, so ByteValue = 200 reads back here as -56 (200 -
    /// 256), whatever the machine's byte order.
    /// </summary>
    [FieldOffset(0)]
    public sbyte SByteValue;
    
    /// <summary>
    /// A two-byte UTF-16 unit. On a little-endian machine, CharValue = 'A' (0x0041) leaves
    /// ByteValue and SByteValue both reading 65.
    /// </summary>
    [FieldOffset(0)]
    public char CharValue;
    
    /// <summary>
    /// Covers the same two bytes as UInt16Value, so Int16Value = -1 reads back there as 65535.
    /// </summary>
    [FieldOffset(0)]
    public short Int16Value;
    
    [FieldOffset(0)]
    public ushort UInt16Value;
    
    /// <summary>
    /// Writing a narrower field leaves the upper bytes untouched. After Int32Value = -1, setting
    /// ByteValue = 0 makes UInt32Value read 0xFFFFFF00 on a little-endian machine, not 0.
    /// </summary>
    [FieldOffset(0)]
    public int Int32Value;
    
    [FieldOffset(0)]
    public uint UInt32Value;
    
    /// <summary>
    /// Int64Value, UInt64Value and DoubleValue are the only views spanning all eight bytes, so
    /// assigning zero to one of them is what clears the whole block.
    /// </summary>
    [FieldOffset(0)]
    public long Int64Value;
    
    [FieldOffset(0)]
    public ulong UInt64Value;
    
    /// <summary>
    /// Reading another view gives the raw IEEE 754 bits, not a converted number. SingleValue = 1.0f
    /// makes UInt32Value read 0x3F800000, not 1.
    /// </summary>
    [FieldOffset(0)]
    public float SingleValue;
    
    /// <summary>
    /// DoubleValue = 1.0 makes UInt64Value read 0x3FF0000000000000. On a little-endian machine this
    /// leaves the low four bytes zero, so SingleValue then reads 0.
    /// </summary>
    [FieldOffset(0)]
    public double DoubleValue;
    
    /// <summary>
    /// Only the lowest-addressed byte backs this view. After Int32Value = 256 on a little-endian
    /// machine that byte is 0, so BooleanValue reads false even though the block is not all zero.
    /// </summary>
    [FieldOffset(0)]
    public bool BooleanValue;
    
    /// <summary>
    /// Every handle below is taken from the class handle set on the first line. The first two lines
    /// must therefore stay in this order and ahead of all lookups.
    /// </summary>
    static PrimitiveUnion2() {
        // Finds the native class by assembly name, an empty namespace and its native type name. It
        // publishes the class through Il2CppClassPointerStore so other interop code can reach it
        // from the managed type.
        Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "tsLhSLSmWnCkQKYcROdwRvxWuGmmA");
        // Initialises the native class, including its native static constructor if it has one,
        // before any field or method handle is read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr);
        // Each field handle is matched by native field name. Which managed field it serves is
        // fixed by the assignment target, not by position in this list.
        PrimitiveUnion2.NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "GbITtDDriGfYKeNNpIOZGCtGMUnX");
        PrimitiveUnion2.NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "kQrjcOHKRcNhMgmgHuPMBfjLoufR");
        PrimitiveUnion2.NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "QMHOLDkVmtPKlDEzQAHFSGuIedJC");
        PrimitiveUnion2.NativeFieldInfoPtr_Int16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "lsAFvLujqfwzaimzfaXjMfsuZMPE");
        PrimitiveUnion2.NativeFieldInfoPtr_UInt16Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "wvlVGrcpZggwgiVOrZKhFTeBHhPt");
        // Like the other field lookups, the string passed here alone decides which native field
        // the Int32Value handle refers to. Changing it redirects only that one handle.
        PrimitiveUnion2.NativeFieldInfoPtr_Int32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "BehiyMcfWLWVkVRtmkAyMKgXhWMM");
        PrimitiveUnion2.NativeFieldInfoPtr_UInt32Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "GcZMPfHokkGcTkaqhsJEEfNNNwnZA");
        PrimitiveUnion2.NativeFieldInfoPtr_Int64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "lAmgycAoRoZYqitFiBzWGDrezUlE");
        PrimitiveUnion2.NativeFieldInfoPtr_UInt64Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "eNXPnAESfkEsuVoXrQwpeHYznPcX");
        PrimitiveUnion2.NativeFieldInfoPtr_SingleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "OAuZkeutuYLmtTjfAlGLSGwJfIZP");
        PrimitiveUnion2.NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "HpJQvVJRCzsyurscxAVJQkrTZmaL");
        PrimitiveUnion2.NativeFieldInfoPtr_BooleanValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, "fjYDiCyQbmBWWcgHHdWUEdKfuiMaB");
        // Method handles are looked up by metadata token within the class, so the token alone
        // selects the overload. Two pointers given the same token would refer to the same native
        // method.
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676885);
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676886);
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676887);
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676888);
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676889);
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676890);
        // The constructor lookups run through one token per parameter type and end with the
        // Boolean constructor below. The Convert lookups follow.
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676891);
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676892);
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676893);
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676894);
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676895);
        PrimitiveUnion2.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676896);
        // Handles named with a primitive before PrimitiveUnion2 are assigned here, one per type in
        // their names. No Int16 or UInt16 variants appear in this group.
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_Byte_PrimitiveUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676897);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_SByte_PrimitiveUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676898);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_Char_PrimitiveUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676899);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_Int32_PrimitiveUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676900);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_Int64_PrimitiveUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676901);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_UInt32_PrimitiveUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676902);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_UInt64_PrimitiveUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676903);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_Single_PrimitiveUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676904);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_Double_PrimitiveUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676905);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_Boolean_PrimitiveUnion2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676906);
        // From here the handles named with PrimitiveUnion2 before a primitive are assigned. They
        // cover the same ten types as the group above.
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676907);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676908);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676909);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676910);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676911);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676912);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676913);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676914);
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676915);
        // After this final lookup every static handle in the struct has been assigned exactly once
        // for the life of the type.
        PrimitiveUnion2.NativeMethodInfoPtr_Convert_Public_Static_PrimitiveUnion2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveUnion2>.NativeClassPtr, 100676916);
    }
}
