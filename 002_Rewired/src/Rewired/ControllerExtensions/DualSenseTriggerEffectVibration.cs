/*
 * Mirrors a native IL2CPP struct of three bytes for position, amplitude and frequency, each at a
 * fixed offset that matches the native type. The static constructor resolves the native class from
 * Rewired_Core.dll and initializes it. It then caches a handle for each field by name, and a
 * getter and setter handle for each field by method token.
 */
namespace Rewired.ControllerExtensions;

using global::System;
using global::System.Collections;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Explicit offsets 0, 1 and 2 pack the three bytes with no gaps, so each value takes exactly one
/// byte in the range 0 to 255. Reordering or respacing them would misalign reads from native
/// memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct DualSenseTriggerEffectVibration
{
    private static readonly nint NativeFieldInfoPtr__position;
    private static readonly nint NativeFieldInfoPtr__amplitude;
    private static readonly nint NativeFieldInfoPtr__frequency;
    private static readonly nint NativeMethodInfoPtr_get_position_Public_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_position_Public_set_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_amplitude_Public_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_amplitude_Public_set_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_frequency_Public_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_frequency_Public_set_Void_Byte_0;

    [FieldOffset(0)]
    public byte _position;

    [FieldOffset(1)]
    public byte _amplitude;

    [FieldOffset(2)]
    public byte _frequency;

    static DualSenseTriggerEffectVibration()
    {
        // The class is resolved by assembly, namespace and type name. All three strings must match
        // the native type, or the remaining lookups have no class to work from.
        Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "DualSenseTriggerEffectVibration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr);
        // Field lookups go by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr, "_position");
        NativeFieldInfoPtr__amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr, "_amplitude");
        NativeFieldInfoPtr__frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr, "_frequency");
        NativeMethodInfoPtr_get_position_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr, 100673008);
        NativeMethodInfoPtr_set_position_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr, 100673009);
        NativeMethodInfoPtr_get_amplitude_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr, 100673010);
        NativeMethodInfoPtr_set_amplitude_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr, 100673011);
        NativeMethodInfoPtr_get_frequency_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr, 100673012);
        NativeMethodInfoPtr_set_frequency_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectVibration>.NativeClassPtr, 100673013);
    }
}
