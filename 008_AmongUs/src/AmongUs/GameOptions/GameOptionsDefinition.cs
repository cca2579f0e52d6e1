using System;
using Il2CppInterop.Runtime;

namespace AmongUs.GameOptions;

/// <summary>One version of the game options' wire format; each version defines its own.</summary>
public abstract class GameOptionsDefinition : Il2CppSystem.Object
{
    static GameOptionsDefinition()
    {
        Il2CppClassPointerStore<GameOptionsDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "AmongUs.GameOptions", "GameOptionsDefinition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameOptionsDefinition>.NativeClassPtr);
    }

    public GameOptionsDefinition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The format version this definition writes; each subclass reports a fixed byte of its own.
    /// </summary>
    public abstract byte Version { get; }

    public abstract IGameOptionsMigrator GetMigrator(Hazel.ILogger logger);

    /// <summary>
    /// Writes optionsData into writer in this definition's format; the hide-and-seek mode has its
    /// own method below.
    /// </summary>
    public abstract void NormalModeSerialize(Hazel.MessageWriter writer, IGameOptions optionsData);

    public abstract void HideAndSeekModeSerialize(Hazel.MessageWriter writer, IGameOptions optionsData);
}
