using System;
using Il2CppInterop.Runtime;

public class PlayerParticleInfo : Il2CppSystem.Object
{
    static PlayerParticleInfo()
    {
        Il2CppClassPointerStore<PlayerParticleInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerParticleInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerParticleInfo>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native PlayerParticleInfo by pointer; nothing is allocated on the native
    /// side.
    /// </summary>
    public PlayerParticleInfo(IntPtr pointer) : base(pointer)
    {
    }
}
