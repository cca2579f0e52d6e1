using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AmongUs.GameOptions;

/// <summary>
/// Interface wrapper: only the class pointer is stored, and no native class initializer runs.
/// </summary>
public class IGameOptions : Il2CppObjectBase
{
    static IGameOptions()
    {
        Il2CppClassPointerStore<IGameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IGameOptions");
    }

    public IGameOptions(IntPtr pointer) : base(pointer)
    {
    }
}
