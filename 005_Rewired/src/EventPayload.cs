using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's EventPayload, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class EventPayload : Il2CppSystem.Object
{
    static EventPayload()
    {
        Il2CppClassPointerStore<EventPayload>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "EventPayload");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPayload>.NativeClassPtr);
    }

    public EventPayload(IntPtr pointer) : base(pointer)
    {
    }
}
