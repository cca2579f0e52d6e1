using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's NativeHandleExtended, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class NativeHandleExtended : Il2CppSystem.Object
{
    static NativeHandleExtended()
    {
        Il2CppClassPointerStore<NativeHandleExtended>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeHandleExtended");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeHandleExtended>.NativeClassPtr);
    }

    public NativeHandleExtended(IntPtr pointer) : base(pointer)
    {
    }
}
