using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's NativeInputController, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class NativeInputController : Il2CppSystem.Object
{
    static NativeInputController()
    {
        Il2CppClassPointerStore<NativeInputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeInputController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputController>.NativeClassPtr);
    }

    public NativeInputController(IntPtr pointer) : base(pointer)
    {
    }
}
