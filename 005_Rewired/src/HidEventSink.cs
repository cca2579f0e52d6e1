using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's HidEventSink, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class HidEventSink : Il2CppSystem.Object
{
    static HidEventSink()
    {
        Il2CppClassPointerStore<HidEventSink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidEventSink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidEventSink>.NativeClassPtr);
    }

    public HidEventSink(IntPtr pointer) : base(pointer)
    {
    }
}
