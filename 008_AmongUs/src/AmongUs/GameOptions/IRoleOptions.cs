using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AmongUs.GameOptions;

public class IRoleOptions : Il2CppObjectBase
{
    static IRoleOptions()
    {
        // Interface wrapper: only the class pointer is stored, with no class initializer.
        Il2CppClassPointerStore<IRoleOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IRoleOptions");
    }

    public IRoleOptions(IntPtr pointer) : base(pointer)
    {
    }
}
