using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IUsable : Il2CppObjectBase
{
    static IUsable()
    {
        // Unlike the other bound types, no class initializer is run here.
        Il2CppClassPointerStore<IUsable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IUsable");
    }

    public IUsable(IntPtr pointer) : base(pointer)
    {
    }
}
