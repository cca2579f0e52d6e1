/*
 * Mirrors a native value type with an explicit byte layout: an int at offset 0, a HandleValue at
 * 4, and three alternative payloads that all start at byte 8 and share the same memory. The static
 * constructor resolves the native class and the five field descriptors by name when the struct
 * type is first used.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

[StructLayout(LayoutKind.Explicit)]
public struct ValueUnion
{
    private static readonly IntPtr NativeFieldInfoPtr_IntValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_StateField;
    
    private static readonly IntPtr NativeFieldInfoPtr_PayloadA;
    
    private static readonly IntPtr NativeFieldInfoPtr_PayloadB;
    
    private static readonly IntPtr NativeFieldInfoPtr_PayloadC;
    
    static ValueUnion()
    {
        Il2CppClassPointerStore<ValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SJWjIFGElBKyDgAKMQVdZBICMgmf");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr);
        ValueUnion.NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "nJpkYBrSGLgLgdkhDYrhrYFcPjHu");
        ValueUnion.NativeFieldInfoPtr_StateField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "oTIOIePawWtHlPmZHHSPeMlHOpNC");
        ValueUnion.NativeFieldInfoPtr_PayloadA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "tjRBKgqEingYZhgCvzBOgcBfOSgBb");
        ValueUnion.NativeFieldInfoPtr_PayloadB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "SRGaZMEiVJwRFlEtEOmWFYuiQKyI");
        ValueUnion.NativeFieldInfoPtr_PayloadC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueUnion>.NativeClassPtr, "nLtZllYiLadXGmWgQZpsjSZYWDtj");
    }
    
    [FieldOffset(0)]
    public int IntValue;
    
    [FieldOffset(4)]
    public HandleValue StateField;
    
    /// <summary>
    /// PayloadA, PayloadB and PayloadC overlap, so writing any one overwrites the bytes the others
    /// read; the struct itself records nothing about which one is current.
    /// </summary>
    [FieldOffset(8)]
    public HeaderWithNestedBlock PayloadA;
    
    [FieldOffset(8)]
    public IntSlotTable PayloadB;
    
    [FieldOffset(8)]
    public RawInputRecord PayloadC;
}
