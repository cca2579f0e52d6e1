using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's InputState, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class InputState : Il2CppSystem.Object
{
    static InputState()
    {
        Il2CppClassPointerStore<InputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputState>.NativeClassPtr);
    }

    public InputState(IntPtr pointer) : base(pointer)
    {
    }
}
