// Stand-in for the engine's UnityEngine.Behaviour: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Behaviour : Component
{
    public Behaviour(IntPtr pointer) : base(pointer)
    {
    }

    static Behaviour()
    {
        Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Behaviour>.NativeClassPtr);
    }
}
