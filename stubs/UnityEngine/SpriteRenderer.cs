// Stand-in for the engine's UnityEngine.SpriteRenderer: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class SpriteRenderer : Component
{
    public SpriteRenderer(IntPtr pointer) : base(pointer)
    {
    }

    static SpriteRenderer()
    {
        Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "SpriteRenderer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteRenderer>.NativeClassPtr);
    }
}
