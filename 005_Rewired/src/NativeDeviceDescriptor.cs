using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's NativeDeviceDescriptor, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class NativeDeviceDescriptor : Il2CppSystem.Object
{
    static NativeDeviceDescriptor()
    {
        Il2CppClassPointerStore<NativeDeviceDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeDeviceDescriptor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceDescriptor>.NativeClassPtr);
    }

    public NativeDeviceDescriptor(IntPtr pointer) : base(pointer)
    {
    }
}
