using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's ControllerSlot, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class ControllerSlot : Il2CppSystem.Object
{
    static ControllerSlot()
    {
        Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerSlot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSlot>.NativeClassPtr);
    }

    public ControllerSlot(IntPtr pointer) : base(pointer)
    {
    }
}
