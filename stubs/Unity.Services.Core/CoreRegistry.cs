// Stand-in for the services core library's CoreRegistry: proxy shape over the native registry that
// the services core hands to each package's initialize callback (003's Ua2CoreInitializeCallback).
using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Core.Internal;

public class CoreRegistry : Il2CppSystem.Object
{
    public CoreRegistry(IntPtr pointer) : base(pointer)
    {
    }

    static CoreRegistry()
    {
        Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Internal", "CoreRegistry");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreRegistry>.NativeClassPtr);
    }
}
