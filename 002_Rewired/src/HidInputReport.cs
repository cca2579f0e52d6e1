using System;
using Il2CppInterop.Runtime;

/// <summary>A HID input report, held by reference; the Windows back end (005) hands it on and calls none of its members.</summary>
public class HidInputReport : Il2CppSystem.Object
{
    static HidInputReport()
    {
        Il2CppClassPointerStore<HidInputReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HidInputReport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidInputReport>.NativeClassPtr);
    }

    public HidInputReport(IntPtr pointer) : base(pointer)
    {
    }
}
