using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's AxisBinding, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class AxisBinding : Il2CppSystem.Object
{
    static AxisBinding()
    {
        Il2CppClassPointerStore<AxisBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QhuSAobzCkqTzlMZWIYycNYLbWUd");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr);
    }

    public AxisBinding(IntPtr pointer) : base(pointer)
    {
    }
}
