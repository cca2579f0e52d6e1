using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's JoystickHandle, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class JoystickHandle : Il2CppSystem.Object
{
    static JoystickHandle()
    {
        Il2CppClassPointerStore<JoystickHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JoystickHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickHandle>.NativeClassPtr);
    }

    public JoystickHandle(IntPtr pointer) : base(pointer)
    {
    }
}
