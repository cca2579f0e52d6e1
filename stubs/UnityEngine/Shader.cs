// Stand-in for the engine's UnityEngine.Shader: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class Shader : Object
{
    public Shader(IntPtr pointer) : base(pointer)
    {
    }

    static Shader()
    {
        Il2CppClassPointerStore<Shader>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Shader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shader>.NativeClassPtr);
    }
}
