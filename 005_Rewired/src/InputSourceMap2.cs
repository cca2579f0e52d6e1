using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's InputSourceMap2, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class InputSourceMap2 : Il2CppSystem.Object
{
    static InputSourceMap2()
    {
        Il2CppClassPointerStore<InputSourceMap2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputSourceMap2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceMap2>.NativeClassPtr);
    }

    public InputSourceMap2(IntPtr pointer) : base(pointer)
    {
    }
}
