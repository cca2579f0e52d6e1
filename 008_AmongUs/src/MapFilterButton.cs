using System;
using Il2CppInterop.Runtime;

public class MapFilterButton : UnityEngine.MonoBehaviour
{
    static MapFilterButton()
    {
        // This runs the native class initializer once, before any wrapper is used.
        Il2CppClassPointerStore<MapFilterButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapFilterButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapFilterButton>.NativeClassPtr);
    }

    public MapFilterButton(IntPtr pointer) : base(pointer)
    {
    }
}
