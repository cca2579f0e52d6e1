using System;
using Il2CppInterop.Runtime;

namespace AmongUs.GameOptions;

public class RoleOptionsCollectionV09 : Il2CppSystem.Object
{
    static RoleOptionsCollectionV09()
    {
        Il2CppClassPointerStore<RoleOptionsCollectionV09>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "RoleOptionsCollectionV09");
        // Unlike the interface wrappers, this class runs its native class initializer before any
        // instance is wrapped.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleOptionsCollectionV09>.NativeClassPtr);
    }

    public RoleOptionsCollectionV09(IntPtr pointer) : base(pointer)
    {
    }
}
