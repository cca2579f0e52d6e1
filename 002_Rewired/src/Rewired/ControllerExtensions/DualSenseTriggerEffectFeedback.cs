/*
 * Mirrors Rewired's two-byte trigger feedback value type from the IL2CPP runtime as a managed
 * struct. The static constructor first stores the native class pointer for this type and
 * initializes that class. It then uses the stored pointer to look up native handles for the two
 * fields and for the position and strength accessors. The handles are kept in static fields, while
 * the struct itself carries only the two raw bytes.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Rewired.ControllerExtensions;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct DualSenseTriggerEffectFeedback
{
    /// <summary>
    /// Native field handle for _position, read from the class pointer once in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__position;

    private static readonly nint NativeFieldInfoPtr__strength;

    /// <summary>
    /// Native accessor handles, each resolved from its numeric metadata token on the same class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_position_Public_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_set_position_Public_set_Void_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_strength_Public_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_set_strength_Public_set_Void_Byte_0;

    /// <summary>
    /// Explicit offsets pin the layout: _position fills byte 0 and _strength byte 1, so the struct
    /// spans two bytes.
    /// </summary>
    [FieldOffset(0)]
    public unsafe byte _position;

    [FieldOffset(1)]
    public unsafe byte _strength;

    static DualSenseTriggerEffectFeedback()
    {
        // Must run first, because every lookup below takes this stored class pointer as its
        // argument.
        Il2CppClassPointerStore<DualSenseTriggerEffectFeedback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "DualSenseTriggerEffectFeedback");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseTriggerEffectFeedback>.NativeClassPtr);
        NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectFeedback>.NativeClassPtr, "_position");
        NativeFieldInfoPtr__strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectFeedback>.NativeClassPtr, "_strength");
        NativeMethodInfoPtr_get_position_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectFeedback>.NativeClassPtr, 100672996);
        NativeMethodInfoPtr_set_position_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectFeedback>.NativeClassPtr, 100672997);
        NativeMethodInfoPtr_get_strength_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectFeedback>.NativeClassPtr, 100672998);
        NativeMethodInfoPtr_set_strength_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectFeedback>.NativeClassPtr, 100672999);
    }
}
