/*
 * Holds the trigger effect state of the left and right triggers as one value type laid out at
 * fixed offsets. Its static constructor binds the type to its IL2CPP class and initializes that
 * class. It then resolves native handles for both fields by name.
 */
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace Rewired.ControllerExtensions;

[StructLayout(LayoutKind.Explicit)]
public struct DualSenseTriggerEffectStates
{
    private static readonly nint NativeFieldInfoPtr_leftTrigger;

    private static readonly nint NativeFieldInfoPtr_rightTrigger;

    [FieldOffset(0)]
    public DualSenseTriggerEffectState leftTrigger;

    /// <summary>
    /// Offset 4 leaves bytes 0 to 3 for leftTrigger, so each DualSenseTriggerEffectState has at
    /// most four bytes.
    /// </summary>
    [FieldOffset(4)]
    public DualSenseTriggerEffectState rightTrigger;

    static DualSenseTriggerEffectStates()
    {
        Il2CppClassPointerStore<DualSenseTriggerEffectStates>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "DualSenseTriggerEffectStates");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseTriggerEffectStates>.NativeClassPtr);
        NativeFieldInfoPtr_leftTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectStates>.NativeClassPtr, "leftTrigger");
        NativeFieldInfoPtr_rightTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DualSenseTriggerEffectStates>.NativeClassPtr, "rightTrigger");
    }
}
