using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's InputBinding, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class InputBinding : Il2CppSystem.Object
{
    static InputBinding()
    {
        Il2CppClassPointerStore<InputBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputBinding");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBinding>.NativeClassPtr);
    }

    public InputBinding(IntPtr pointer) : base(pointer)
    {
    }
}
