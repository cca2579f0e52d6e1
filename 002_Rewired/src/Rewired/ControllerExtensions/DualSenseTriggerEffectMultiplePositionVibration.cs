/*
 * Mirrors a native IL2CPP struct that pairs a one-byte frequency with a
 * DualSenseTriggerEffectPositionValueSet amplitude, laid out byte for byte like the native type.
 * On first static access the constructor resolves the native class and runs its class initializer.
 * It then caches handles for both fields, plus the getter and setter of each, found by method
 * token.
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

[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct DualSenseTriggerEffectMultiplePositionVibration
{
    private static readonly nint NativeFieldInfoPtr__frequency;
    private static readonly nint NativeFieldInfoPtr__amplitude;
    private static readonly nint NativeMethodInfoPtr_get_frequency_Public_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_frequency_Public_set_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_amplitude_Public_get_DualSenseTriggerEffectPositionValueSet_0;
    private static readonly nint NativeMethodInfoPtr_set_amplitude_Public_set_Void_DualSenseTriggerEffectPositionValueSet_0;

    [FieldOffset(0)]
    public byte _frequency;

    /// <summary>
    /// Starts at byte 1, directly after the single-byte _frequency, so there is no padding between
    /// them. The amplitude set's own size decides how far the struct extends past that point.
    /// </summary>
    [FieldOffset(1)]
    public DualSenseTriggerEffectPositionValueSet _amplitude;

    /// <summary>
    /// C# runs this once, on first access to a static member or on an explicit constructor call.
    /// Creating a default value alone does not trigger it.
    /// </summary>
    static DualSenseTriggerEffectMultiplePositionVibration()
    {
        Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionVibration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "DualSenseTriggerEffectMultiplePositionVibration");
        // Runs the native class's static initialization before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionVibration>.NativeClassPtr);
        NativeFieldInfoPtr__frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionVibration>.NativeClassPtr, "_frequency");
        NativeFieldInfoPtr__amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionVibration>.NativeClassPtr, "_amplitude");
        NativeMethodInfoPtr_get_frequency_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionVibration>.NativeClassPtr, 100673027);
        NativeMethodInfoPtr_set_frequency_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionVibration>.NativeClassPtr, 100673028);
        NativeMethodInfoPtr_get_amplitude_Public_get_DualSenseTriggerEffectPositionValueSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionVibration>.NativeClassPtr, 100673029);
        NativeMethodInfoPtr_set_amplitude_Public_set_Void_DualSenseTriggerEffectPositionValueSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionVibration>.NativeClassPtr, 100673030);
    }
}
