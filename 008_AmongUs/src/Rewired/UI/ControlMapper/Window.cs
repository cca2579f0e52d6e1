using System;
using Il2CppInterop.Runtime;

namespace Rewired.UI.ControlMapper;

public class Window : UnityEngine.MonoBehaviour
{
    static Window()
    {
        // Binds and initialises the native class before any window object is wrapped.
        Il2CppClassPointerStore<Window>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rewired.UI.ControlMapper", "Window");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Window>.NativeClassPtr);
    }

    public Window(IntPtr pointer) : base(pointer)
    {
    }
}
