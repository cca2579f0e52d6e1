// Stand-in for the engine's UnityEngine.UI.Button: proxy shape over a native engine object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI;

public class Button : MonoBehaviour
{
    public Button(IntPtr pointer) : base(pointer)
    {
    }

    static Button()
    {
        Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Button");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
    }

    public class ButtonClickedEvent : Events.UnityEvent
    {
        public ButtonClickedEvent(IntPtr pointer) : base(pointer)
        {
        }

        static ButtonClickedEvent()
        {
            Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Button>.NativeClassPtr, "ButtonClickedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonClickedEvent>.NativeClassPtr);
        }
    }
}
