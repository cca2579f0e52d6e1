using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's DeviceInfo, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class DeviceInfo : Il2CppSystem.Object
{
    static DeviceInfo()
    {
        Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceInfo>.NativeClassPtr);
    }

    public DeviceInfo(IntPtr pointer) : base(pointer)
    {
    }
}
