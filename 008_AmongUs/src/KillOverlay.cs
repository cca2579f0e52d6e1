using System;
using Il2CppInterop.Runtime;

public class KillOverlay : UnityEngine.MonoBehaviour
{
    static KillOverlay()
    {
        // The native class is resolved once, and its initializer runs before first use.
        Il2CppClassPointerStore<KillOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillOverlay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillOverlay>.NativeClassPtr);
    }

    public KillOverlay(IntPtr pointer) : base(pointer)
    {
    }
}
