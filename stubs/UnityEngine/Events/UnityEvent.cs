// Stand-in for the engine's UnityEngine.Events.UnityEvent: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events;

public class UnityEvent : Il2CppSystem.Object
{
    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }

    static UnityEvent()
    {
        Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityEvent>.NativeClassPtr);
    }
}
