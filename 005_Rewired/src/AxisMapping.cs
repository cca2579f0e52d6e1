using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's AxisMapping, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class AxisMapping : Il2CppSystem.Object
{
    static AxisMapping()
    {
        Il2CppClassPointerStore<AxisMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AxisMapping");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisMapping>.NativeClassPtr);
    }

    public AxisMapping(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>One touch of a touch report, a native struct held in arrays by value.</summary>
    public struct TouchData
    {
    }
}
