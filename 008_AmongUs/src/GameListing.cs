using System;
using Il2CppInterop.Runtime;

public class GameListing : Il2CppSystem.ValueType
{
    static GameListing()
    {
        Il2CppClassPointerStore<GameListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameListing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameListing>.NativeClassPtr);
    }

    /// <summary>
    /// The pointer addresses a native value-type object, not managed memory.
    /// </summary>
    public GameListing(IntPtr pointer) : base(pointer)
    {
    }
}
