using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's InputDeviceHandle, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class InputDeviceHandle : Il2CppSystem.Object
{
    static InputDeviceHandle()
    {
        Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputDeviceHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDeviceHandle>.NativeClassPtr);
    }

    public InputDeviceHandle(IntPtr pointer) : base(pointer)
    {
    }
}
