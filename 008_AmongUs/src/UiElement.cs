using System;
using Il2CppInterop.Runtime;

public class UiElement : UnityEngine.MonoBehaviour
{
    static UiElement()
    {
        // Binds and initialises the native class in the global namespace.
        Il2CppClassPointerStore<UiElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UiElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiElement>.NativeClassPtr);
    }

    public UiElement(IntPtr pointer) : base(pointer)
    {
    }
}
