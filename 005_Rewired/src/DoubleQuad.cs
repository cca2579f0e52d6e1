/*
 * Mirrors a native value type of four doubles as a managed struct with a fixed byte layout. On
 * first use, the static constructor binds the struct to its native class so that the class's
 * fields and its ToString method can be located in the runtime. The class pointer is set first
 * because every later lookup reads it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using js = global::System.Diagnostics.CodeAnalysis;

[StructLayout(LayoutKind.Explicit)]
public struct DoubleQuad
{
    private static readonly nint NativeFieldInfoPtr_First;

    private static readonly nint NativeFieldInfoPtr_Second;

    private static readonly nint NativeFieldInfoPtr_Third;

    private static readonly nint NativeFieldInfoPtr_Fourth;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Each double is 8 bytes, so the offsets 0, 8, 16 and 24 pack the four values back to back
    /// into 32 bytes with no gaps.
    /// </summary>
    [FieldOffset(0)]
    public double First;

    [FieldOffset(8)]
    public double Second;

    [FieldOffset(16)]
    public double Third;

    [FieldOffset(24)]
    public double Fourth;

    static DoubleQuad()
    {
        Il2CppClassPointerStore<DoubleQuad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tpBEkSPbhGFZAskthAKVELrwzbhGA");
        // Initializing the class before the lookups runs its native static setup.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleQuad>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<DoubleQuad>.NativeClassPtr;
        NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(classPtr, "RyiFZdJRrgmMYamSffigiiysRKueA");
        NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(classPtr, "fSgHcTAaPrtmERuzocyZRhpDnVAh");
        NativeFieldInfoPtr_Third = IL2CPP.GetIl2CppField(classPtr, "zJykumWcxgGHeSqBNnLjQFDVXzfl");
        NativeFieldInfoPtr_Fourth = IL2CPP.GetIl2CppField(classPtr, "PqeAkPAFQrzkGMWUTBafhpoJWWfvB");
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663639);
    }
}
