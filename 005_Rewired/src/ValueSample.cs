using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's ValueSample, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class ValueSample : Il2CppSystem.Object
{
    static ValueSample()
    {
        Il2CppClassPointerStore<ValueSample>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ValueSample");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueSample>.NativeClassPtr);
    }

    public ValueSample(IntPtr pointer) : base(pointer)
    {
    }
}
