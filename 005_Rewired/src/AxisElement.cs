using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's AxisElement, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class AxisElement : Il2CppSystem.Object
{
    static AxisElement()
    {
        Il2CppClassPointerStore<AxisElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AxisElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisElement>.NativeClassPtr);
    }

    public AxisElement(IntPtr pointer) : base(pointer)
    {
    }
}
