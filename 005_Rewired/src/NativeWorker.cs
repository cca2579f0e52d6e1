using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's NativeWorker, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class NativeWorker : Il2CppSystem.Object
{
    static NativeWorker()
    {
        Il2CppClassPointerStore<NativeWorker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeWorker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeWorker>.NativeClassPtr);
    }

    public NativeWorker(IntPtr pointer) : base(pointer)
    {
    }
}
