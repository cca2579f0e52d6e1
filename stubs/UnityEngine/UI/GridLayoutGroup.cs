// Stand-in for the engine's UnityEngine.UI.GridLayoutGroup: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class GridLayoutGroup : MonoBehaviour
{
    public GridLayoutGroup(IntPtr pointer) : base(pointer)
    {
    }

    static GridLayoutGroup()
    {
        Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "GridLayoutGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GridLayoutGroup>.NativeClassPtr);
    }
}
