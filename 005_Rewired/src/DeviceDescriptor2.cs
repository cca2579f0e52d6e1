using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's DeviceDescriptor2, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class DeviceDescriptor2 : Il2CppSystem.Object
{
    static DeviceDescriptor2()
    {
        Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceDescriptor2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceDescriptor2>.NativeClassPtr);
    }

    public DeviceDescriptor2(IntPtr pointer) : base(pointer)
    {
    }
}
