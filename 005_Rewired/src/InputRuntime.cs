using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's InputRuntime, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class InputRuntime : Il2CppSystem.Object
{
    static InputRuntime()
    {
        Il2CppClassPointerStore<InputRuntime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputRuntime");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputRuntime>.NativeClassPtr);
    }

    public InputRuntime(IntPtr pointer) : base(pointer)
    {
    }
}
