/*
 * Mirrors a native gamepad reading as a managed struct with explicit byte offsets: a button set,
 * six double axis values and a timestamp. The static constructor binds the struct to its native
 * class and initializes that class. It then resolves each field by name and the ToString method by
 * token, all through the class pointer it stored first.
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
public struct GamepadSnapshot
{
    private static readonly nint NativeFieldInfoPtr_Buttons;

    private static readonly nint NativeFieldInfoPtr_LeftThumbX;

    private static readonly nint NativeFieldInfoPtr_LeftThumbY;

    private static readonly nint NativeFieldInfoPtr_RightThumbX;

    private static readonly nint NativeFieldInfoPtr_RightThumbY;

    private static readonly nint NativeFieldInfoPtr_LeftTrigger;

    private static readonly nint NativeFieldInfoPtr_RightTrigger;

    private static readonly nint NativeFieldInfoPtr_Timestamp;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Buttons sits at offset 0 and the first double at 8, so whatever size the button type has, it
    /// gets at most 8 bytes before LeftThumbX.
    /// </summary>
    [FieldOffset(0)]
    public Rewired.Platforms.Microsoft.WindowsGamingInput.GamepadButtons Buttons;

    [FieldOffset(8)]
    public double LeftThumbX;

    [FieldOffset(16)]
    public double LeftThumbY;

    [FieldOffset(24)]
    public double RightThumbX;

    [FieldOffset(32)]
    public double RightThumbY;

    [FieldOffset(40)]
    public double LeftTrigger;

    [FieldOffset(48)]
    public double RightTrigger;

    /// <summary>
    /// Timestamp follows the six doubles at offsets 8 through 48. At offset 56, with 8 bytes of its
    /// own, it brings the struct to 64 bytes.
    /// </summary>
    [FieldOffset(56)]
    public ulong Timestamp;

    static GamepadSnapshot()
    {
        // The class is found by assembly file and name with an empty namespace, and the stored
        // pointer is shared by every lookup below.
        Il2CppClassPointerStore<GamepadSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uZcaMyJgsoPIfjthKfCwZZBbPoFR");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GamepadSnapshot>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<GamepadSnapshot>.NativeClassPtr;
        NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(classPtr, "hsLAgdGUocOMIIqpNEddcDwrOjDNA");
        NativeFieldInfoPtr_LeftThumbX = IL2CPP.GetIl2CppField(classPtr, "YnakaOLSyLBQsbbNUckkWnajVNSA");
        NativeFieldInfoPtr_LeftThumbY = IL2CPP.GetIl2CppField(classPtr, "MkUnPCrIRsfwofqDDijqFlCJBAudb");
        NativeFieldInfoPtr_RightThumbX = IL2CPP.GetIl2CppField(classPtr, "fSgHcTAaPrtmERuzocyZRhpDnVAh");
        NativeFieldInfoPtr_RightThumbY = IL2CPP.GetIl2CppField(classPtr, "kROkWtZbUOzXPZBWWQGlJHuNCondA");
        NativeFieldInfoPtr_LeftTrigger = IL2CPP.GetIl2CppField(classPtr, "dgDrHlNXGmrDODhseJBRtUBQVvki");
        NativeFieldInfoPtr_RightTrigger = IL2CPP.GetIl2CppField(classPtr, "PqeAkPAFQrzkGMWUTBafhpoJWWfvB");
        NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(classPtr, "KKGKLzeymdyEaqgowzrKrqdoUjsk");
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663640);
    }
}
