// Stand-in for the engine's UnityEngine.TextAsset: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class TextAsset : Object
{
    public TextAsset(IntPtr pointer) : base(pointer)
    {
    }

    static TextAsset()
    {
        Il2CppClassPointerStore<TextAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "TextAsset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextAsset>.NativeClassPtr);
    }
}
