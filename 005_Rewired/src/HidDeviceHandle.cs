using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's HidDeviceHandle, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class HidDeviceHandle : Il2CppSystem.Object
{
    static HidDeviceHandle()
    {
        Il2CppClassPointerStore<HidDeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidDeviceHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidDeviceHandle>.NativeClassPtr);
    }

    public HidDeviceHandle(IntPtr pointer) : base(pointer)
    {
    }
}
