/*
 * Binds the empty DualSenseTriggerEffectOff struct to its IL2CPP class in Rewired_Core.dll and
 * initializes that class when the managed type is first used.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Rewired.ControllerExtensions;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct DualSenseTriggerEffectOff
{
    static DualSenseTriggerEffectOff()
    {
        Il2CppClassPointerStore<DualSenseTriggerEffectOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "DualSenseTriggerEffectOff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseTriggerEffectOff>.NativeClassPtr);
    }
}
