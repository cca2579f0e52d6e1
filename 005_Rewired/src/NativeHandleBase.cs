using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's NativeHandleBase, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class NativeHandleBase : Il2CppSystem.Object
{
    static NativeHandleBase()
    {
        Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeHandleBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleBase>.NativeClassPtr);
    }

    public NativeHandleBase(IntPtr pointer) : base(pointer)
    {
    }
}
