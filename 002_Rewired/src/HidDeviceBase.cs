using System;
using Il2CppInterop.Runtime;

/// <summary>The base of the HID device blocks of the Windows back end (005); they call none of its members.</summary>
public class HidDeviceBase : Il2CppSystem.Object
{
    static HidDeviceBase()
    {
        Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "HidDeviceBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceBase>.NativeClassPtr);
    }

    public HidDeviceBase(IntPtr pointer) : base(pointer)
    {
    }
}
