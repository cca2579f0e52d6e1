using System;
using Il2CppInterop.Runtime;

/// <summary>The Windows back end's WorkerHost, held by reference; the proxies beside it hand it on and call none of its members.</summary>
public class WorkerHost : Il2CppSystem.Object
{
    static WorkerHost()
    {
        Il2CppClassPointerStore<WorkerHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WorkerHost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkerHost>.NativeClassPtr);
    }

    public WorkerHost(IntPtr pointer) : base(pointer)
    {
    }
}
