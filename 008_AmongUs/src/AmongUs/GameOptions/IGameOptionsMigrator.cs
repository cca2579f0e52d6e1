using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AmongUs.GameOptions;

public class IGameOptionsMigrator : Il2CppObjectBase
{
    static IGameOptionsMigrator()
    {
        // Interface wrapper: only the class pointer is resolved here, with no native class
        // initializer call.
        Il2CppClassPointerStore<IGameOptionsMigrator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IGameOptionsMigrator");
    }

    public IGameOptionsMigrator(IntPtr pointer) : base(pointer)
    {
    }
}
