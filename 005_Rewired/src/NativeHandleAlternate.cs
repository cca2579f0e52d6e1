using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's NativeHandleAlternate, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class NativeHandleAlternate : Il2CppSystem.Object
{
    static NativeHandleAlternate()
    {
        Il2CppClassPointerStore<NativeHandleAlternate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeHandleAlternate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleAlternate>.NativeClassPtr);
    }

    public NativeHandleAlternate(IntPtr pointer) : base(pointer)
    {
    }
}
