// Stand-in for the engine's UnityEngine.EventSystems.PointerEventData: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems;

public class PointerEventData : Il2CppSystem.Object
{
    public PointerEventData(IntPtr pointer) : base(pointer)
    {
    }

    static PointerEventData()
    {
        Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr);
    }
}
