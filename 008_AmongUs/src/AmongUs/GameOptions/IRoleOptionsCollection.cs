using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AmongUs.GameOptions;

public class IRoleOptionsCollection : Il2CppObjectBase
{
    static IRoleOptionsCollection()
    {
        // Interface wrapper: the class pointer is stored, but no native class initializer runs.
        Il2CppClassPointerStore<IRoleOptionsCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "IRoleOptionsCollection");
    }

    public IRoleOptionsCollection(IntPtr pointer) : base(pointer)
    {
    }
}
