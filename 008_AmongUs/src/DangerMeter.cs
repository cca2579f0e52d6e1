using System;
using Il2CppInterop.Runtime;

public class DangerMeter : UnityEngine.MonoBehaviour
{
    static DangerMeter()
    {
        // The native class is resolved once, and its initializer runs before any member is used.
        Il2CppClassPointerStore<DangerMeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DangerMeter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DangerMeter>.NativeClassPtr);
    }

    public DangerMeter(IntPtr pointer) : base(pointer)
    {
    }
}
