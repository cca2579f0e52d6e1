// Stand-in for Hazel's ILogger interface: a native interface proxy that the game's options code is handed.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Hazel;

public class ILogger : Il2CppObjectBase
{
    static ILogger()
    {
        Il2CppClassPointerStore<ILogger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "ILogger");
    }

    public ILogger(IntPtr pointer) : base(pointer)
    {
    }
}
