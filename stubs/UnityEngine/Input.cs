// Stand-in for the engine's UnityEngine.Input: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Input : Il2CppSystem.Object
{
    public Input(IntPtr pointer) : base(pointer)
    {
    }

    static Input()
    {
        Il2CppClassPointerStore<Input>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.InputLegacyModule.dll", "UnityEngine", "Input");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Input>.NativeClassPtr);
    }
}
