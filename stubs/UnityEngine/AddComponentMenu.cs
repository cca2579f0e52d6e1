// Stand-in for the engine's UnityEngine.AddComponentMenu: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public class AddComponentMenu : Il2CppSystem.Attribute
{
    public AddComponentMenu(IntPtr pointer) : base(pointer)
    {
    }

    static AddComponentMenu()
    {
        Il2CppClassPointerStore<AddComponentMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AddComponentMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddComponentMenu>.NativeClassPtr);
    }
}
