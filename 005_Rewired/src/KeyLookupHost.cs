using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's holder of the key lookup table that HardwareControllerProxy reads.</summary>
public class KeyLookupHost : Il2CppSystem.Object
{
    static KeyLookupHost()
    {
        Il2CppClassPointerStore<KeyLookupHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "KeyLookupHost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyLookupHost>.NativeClassPtr);
    }

    public KeyLookupHost(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>The host's key lookup table, held by value; HardwareControllerProxy copies it out whole.</summary>
    public struct KeyLookup
    {
    }
}
