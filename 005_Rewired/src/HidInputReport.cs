using System;
using Il2CppInterop.Runtime;

/// <summary>A HID input report, held by reference; the Raw Input manager, the flag group and the bridge hand it on and call none of its members.</summary>
public class HidInputReport : Il2CppSystem.Object
{
    static HidInputReport()
    {
        Il2CppClassPointerStore<HidInputReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidInputReport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInputReport>.NativeClassPtr);
    }

    public HidInputReport(IntPtr pointer) : base(pointer)
    {
    }
}
