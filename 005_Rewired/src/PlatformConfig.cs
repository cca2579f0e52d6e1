using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's PlatformConfig, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class PlatformConfig : Il2CppSystem.Object
{
    static PlatformConfig()
    {
        Il2CppClassPointerStore<PlatformConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PlatformConfig");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformConfig>.NativeClassPtr);
    }

    public PlatformConfig(IntPtr pointer) : base(pointer)
    {
    }
}
