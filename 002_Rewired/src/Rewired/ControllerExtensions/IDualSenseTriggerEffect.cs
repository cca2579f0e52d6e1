/*
 * Wraps a native Rewired trigger effect object and reads its effect type through the IL2CPP
 * runtime. The static constructor resolves the class and the getter's method handle once. Each
 * read then dispatches to the override that the object's runtime class provides.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Rewired.ControllerExtensions;

public class IDualSenseTriggerEffect : Il2CppObjectBase
{
    public virtual unsafe DualSenseTriggerEffectType triggerEffectType
    {
        get
        {
            // Throws if the wrapped native pointer is null, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            void** args = null;
            // The virtual lookup uses the object's actual class, so a concrete effect's override
            // runs. No arguments are passed, and num receives any native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_triggerEffectType_Public_Abstract_Virtual_New_get_DualSenseTriggerEffectType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref num);
            // Converts a nonzero exception pointer into a managed exception, so a failed call
            // never reaches the unboxing step.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the enum boxed, so it is unboxed and read directly as
            // DualSenseTriggerEffectType.
            return *(DualSenseTriggerEffectType*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_triggerEffectType_Public_Abstract_Virtual_New_get_DualSenseTriggerEffectType_0;

    public IDualSenseTriggerEffect(nint pointer)
        : base(pointer)
    {
    }

    static IDualSenseTriggerEffect()
    {
        Il2CppClassPointerStore<IDualSenseTriggerEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ControllerExtensions", "IDualSenseTriggerEffect");
        NativeMethodInfoPtr_get_triggerEffectType_Public_Abstract_Virtual_New_get_DualSenseTriggerEffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDualSenseTriggerEffect>.NativeClassPtr, 100672994);
    }
}
