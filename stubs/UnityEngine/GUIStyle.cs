// Stand-in for the engine's UnityEngine.GUIStyle: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class GUIStyle : Il2CppSystem.Object
{
    public GUIStyle(IntPtr pointer) : base(pointer)
    {
    }

    static GUIStyle()
    {
        Il2CppClassPointerStore<GUIStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.IMGUIModule.dll", "UnityEngine", "GUIStyle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIStyle>.NativeClassPtr);
    }
}
