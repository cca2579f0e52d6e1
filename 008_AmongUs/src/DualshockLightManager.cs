using System;
using Il2CppInterop.Runtime;

/// <summary>The game's controller light; a handle stands for one overlay on it.</summary>
public class DualshockLightManager : UnityEngine.MonoBehaviour
{
    static DualshockLightManager()
    {
        Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DualshockLightManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr);
    }

    public DualshockLightManager(IntPtr pointer) : base(pointer)
    {
    }

    public class LightOverlayHandle : Il2CppSystem.Object
    {
        static LightOverlayHandle()
        {
            // This is resolved inside the outer native class, so it depends on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<LightOverlayHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DualshockLightManager>.NativeClassPtr, "LightOverlayHandle");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightOverlayHandle>.NativeClassPtr);
        }

        /// <summary>
        /// Handles come from native code, and this only wraps one at the given address.
        /// </summary>
        public LightOverlayHandle(IntPtr pointer) : base(pointer)
        {
        }
    }
}
