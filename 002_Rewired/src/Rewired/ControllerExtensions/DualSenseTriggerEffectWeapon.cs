/*
 * Mirrors a native IL2CPP struct holding a start position, an end position and a strength, one
 * byte each at fixed offsets that match the native type. The static constructor binds the struct
 * to its native class in Rewired_Core.dll and runs that class's initializer. It then caches field
 * handles by name, and a getter and setter handle for each field by method token.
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
public struct DualSenseTriggerEffectWeapon
{
    private static readonly nint NativeFieldInfoPtr__startPosition;
    private static readonly nint NativeFieldInfoPtr__endPosition;
    private static readonly nint NativeFieldInfoPtr__strength;
    private static readonly nint NativeMethodInfoPtr_get_startPosition_Public_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_startPosition_Public_set_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_endPosition_Public_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_endPosition_Public_set_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_strength_Public_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_set_strength_Public_set_Void_Byte_0;

    /// <summary>
    /// Offsets 0, 1 and 2 place start, end and strength in three consecutive bytes, each in the
    /// range 0 to 255. The struct sets no rule tying _startPosition to _endPosition, so any pair of
    /// values can be stored.
    /// </summary>
    [FieldOffset(0)]
    public byte _startPosition;

    [FieldOffset(1)]
    public byte _endPosition;

    [FieldOffset(2)]
    public byte _strength;

    /// <summary>
    /// Order matters here: the class pointer is stored first, the native class is initialized
    /// second, and only then are field and method handles read from it. C# triggers this on first
    /// static access, not on default construction.
    /// </summary>
    static DualSenseTriggerEffectWeapon()
    {
        Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "DualSenseTriggerEffectWeapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr);
        NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr, "_startPosition");
        NativeFieldInfoPtr__endPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr, "_endPosition");
        NativeFieldInfoPtr__strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr, "_strength");
        // Each accessor handle is fetched by token from the same class pointer, in
        // getter-then-setter pairs for each field.
        NativeMethodInfoPtr_get_startPosition_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr, 100673001);
        NativeMethodInfoPtr_set_startPosition_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr, 100673002);
        NativeMethodInfoPtr_get_endPosition_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr, 100673003);
        NativeMethodInfoPtr_set_endPosition_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr, 100673004);
        NativeMethodInfoPtr_get_strength_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr, 100673005);
        NativeMethodInfoPtr_set_strength_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DualSenseTriggerEffectWeapon>.NativeClassPtr, 100673006);
    }
}
