using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's BindingData, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class BindingData : Il2CppSystem.Object
{
    static BindingData()
    {
        Il2CppClassPointerStore<BindingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BindingData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingData>.NativeClassPtr);
    }

    public BindingData(IntPtr pointer) : base(pointer)
    {
    }
}
