using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's GuidKeyedStore, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class GuidKeyedStore : Il2CppSystem.Object
{
    static GuidKeyedStore()
    {
        Il2CppClassPointerStore<GuidKeyedStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GuidKeyedStore");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidKeyedStore>.NativeClassPtr);
    }

    public GuidKeyedStore(IntPtr pointer) : base(pointer)
    {
    }
}
