using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's PlatformDevice2, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class PlatformDevice2 : Il2CppSystem.Object
{
    static PlatformDevice2()
    {
        Il2CppClassPointerStore<PlatformDevice2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PlatformDevice2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformDevice2>.NativeClassPtr);
    }

    public PlatformDevice2(IntPtr pointer) : base(pointer)
    {
    }
}
