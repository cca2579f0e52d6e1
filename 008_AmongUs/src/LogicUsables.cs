using System;
using Il2CppInterop.Runtime;

/// <summary>The game mode's rules for usables; each mode's rules override these.</summary>
public abstract class LogicUsables : Il2CppSystem.Object
{
    static LogicUsables()
    {
        Il2CppClassPointerStore<LogicUsables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogicUsables");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogicUsables>.NativeClassPtr);
    }

    public LogicUsables(IntPtr pointer) : base(pointer)
    {
    }

    public abstract void OnGameStart();

    public abstract void OnGameEnd();

    public abstract void FixedUpdate();

    public abstract void OnDestroy();

    public abstract bool Serialize(Hazel.MessageWriter writer);

    public abstract void Deserialize(Hazel.MessageReader reader);

    /// <summary>
    /// This has no native binding, and each mode's rules decide whether this player may use this
    /// usable.
    /// </summary>
    public abstract bool CanUse(IUsable usable, PlayerControl player);
}
