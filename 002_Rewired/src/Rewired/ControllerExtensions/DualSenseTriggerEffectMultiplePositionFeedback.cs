/*
 * Mirrors a native IL2CPP struct that holds one DualSenseTriggerEffectPositionValueSet, so managed
 * code can read and write it with the same byte layout. The static constructor binds the type to
 * its native class and caches handles for the field and its accessors.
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
/// Explicit layout pins each field to a fixed byte offset so the managed struct matches the native
/// one. Moving an offset would make reads from native memory land in the wrong field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct DualSenseTriggerEffectMultiplePositionFeedback
{
    private static readonly nint NativeFieldInfoPtr__strength;
    private static readonly nint NativeMethodInfoPtr_get_strength_Public_get_DualSenseTriggerEffectPositionValueSet_0;
    private static readonly nint NativeMethodInfoPtr_set_strength_Public_set_Void_DualSenseTriggerEffectPositionValueSet_0;

    [FieldOffset(0)]
    public DualSenseTriggerEffectPositionValueSet _strength;

    static DualSenseTriggerEffectMultiplePositionFeedback()
    {
        // This must run first, because every later lookup in this constructor uses this class
        // pointer. The pointer is shared through the generic store keyed on this struct type.
        Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "DualSenseTriggerEffectMultiplePositionFeedback");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionFeedback>.NativeClassPtr);
        NativeFieldInfoPtr__strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionFeedback>.NativeClassPtr, "_strength");
        NativeMethodInfoPtr_get_strength_Public_get_DualSenseTriggerEffectPositionValueSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionFeedback>.NativeClassPtr, 100673015);
        NativeMethodInfoPtr_set_strength_Public_set_Void_DualSenseTriggerEffectPositionValueSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectMultiplePositionFeedback>.NativeClassPtr, 100673016);
    }
}
