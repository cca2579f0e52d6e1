using System;
using Il2CppInterop.Runtime;

namespace InnerNet;

public class ClientData : Il2CppSystem.Object
{
    static ClientData()
    {
        Il2CppClassPointerStore<ClientData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "InnerNet", "ClientData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientData>.NativeClassPtr);
    }

    /// <summary>
    /// Client records are native, and this only wraps one at the given address.
    /// </summary>
    public ClientData(IntPtr pointer) : base(pointer)
    {
    }
}
