using System;
using AmongUs.GameOptions;
using Hazel;
using Il2CppInterop.Runtime;
using Xunit;
using static Part008;

namespace Tests.Part008;

/// <summary>Game options, their definition and migration, and the role options, through the game's option classes.</summary>
public class OptionsTests
{
    public OptionsTests() => RegisterBodies();

    private static MessageReader Sent(Action<MessageWriter> write)
    {
        var writer = MessageWriter.Get();
        write(writer);
        // Writes the bytes, then wraps them in a reader the way a peer would receive them.
        return MessageReader.Get(writer.ToByteArray());
    }

    [Fact]
    public void NormalOptionsKeepTheirFieldsAndSerializeThem()
    {
        var logger = New<ILogger>();
        var options = new NormalGameOptionsV09(logger);
        Assert.Equal(logger.Pointer, options.logger.Pointer);
        Assert.Equal(GameModes.Normal, options.GameMode);
        Assert.NotNull(options.RoleOptions);
        // MaxPlayers and NumImpostors are set through their backing fields and read back through
        // the properties.
        options._MaxPlayers_k__BackingField = 12;
        options._NumImpostors_k__BackingField = 3;
        options.KillCooldown = 22.5f;
        options.PlayerSpeedMod = 1.25f;
        options.DiscussionTime = 300;
        options.VotingTime = 120;
        options.TaskBarMode = AmongUs.GameOptions.TaskBarMode.Invisible;
        Assert.Equal((12, 3, 22.5f, 1.25f, 300), (options.MaxPlayers, options.NumImpostors, options.KillCooldown, options.PlayerSpeedMod, options.DiscussionTime));
        Assert.Equal(new[] { 4, 7, 9 }, (int[])NormalGameOptionsV09.MinPlayers);
        // The table is indexed by player count: 12 players allow 3 impostors.
        Assert.Equal(3, NormalGameOptionsV09.MaxImpostors[12]);

        var read = Sent(w => NormalGameOptionsV09.Serialize(w, options));
        // Wire order: mode byte, max players as a byte, impostors packed, one zero byte, speed,
        // kill cooldown, discussion and voting packed, then the task bar byte.
        Assert.Equal((byte)GameModes.Normal, read.ReadByte());
        Assert.Equal(12, read.ReadByte());
        Assert.Equal(3, read.ReadPackedInt32());
        Assert.Equal(0, read.ReadByte());
        Assert.Equal(1.25f, read.ReadSingle());
        Assert.Equal(22.5f, read.ReadSingle());
        Assert.Equal(300, read.ReadPackedInt32());
        Assert.Equal(120, read.ReadPackedInt32());
        Assert.Equal((byte)AmongUs.GameOptions.TaskBarMode.Invisible, read.ReadByte());
        // Nothing follows the task bar byte.
        Assert.Equal(0, read.BytesRemaining);
    }

    [Fact]
    public void AprilFoolsModeClearsOnce()
    {
        var options = new NormalGameOptionsV09(New<ILogger>());
        options._SpecialMode_k__BackingField = SpecialGameModes.AprilFools;
        options._GameMode_k__BackingField = GameModes.SeekFools;
        // Clearing the mode turns SeekFools into HideNSeek and sets SpecialMode to None. A second
        // call finds nothing to clear and returns false.
        Assert.True(options.TryClearAprilFoolsMode());
        Assert.Equal((SpecialGameModes.None, GameModes.HideNSeek), (options.SpecialMode, options.GameMode));
        Assert.False(options.TryClearAprilFoolsMode());
    }

    [Fact]
    public void DefinitionV10HandsOutItsMigratorAndSerializesEachMode()
    {
        var definition = new GameOptionsDefinitionV10();
        Assert.Equal(10, definition.Version);
        var logger = New<ILogger>();
        var migrator = definition.GetMigrator(logger);
        // The v10 definition hands out a v09-to-v10 migrator that holds the given logger.
        var v09toV10 = Assert.IsType<GameOptionsMigratorV09toV10>(migrator.Cast<GameOptionsMigratorV09toV10>());
        Assert.Equal(logger.Pointer, v09toV10.logger.Pointer);

        var options = new NormalGameOptionsV09(logger);
        options._MaxPlayers_k__BackingField = 8;
        var asOptions = new IGameOptions(options.Pointer);
        var normal = Sent(w => definition.NormalModeSerialize(w, asOptions));
        // Each payload starts with the definition version 10, then the mode, then max players 8.
        // The hide-and-seek writer puts HideNSeek even for normal options.
        Assert.Equal((10, (byte)GameModes.Normal, 8), (normal.ReadByte(), normal.ReadByte(), normal.ReadByte()));
        var hideAndSeek = Sent(w => definition.HideAndSeekModeSerialize(w, asOptions));
        Assert.Equal(new byte[] { 10, (byte)GameModes.HideNSeek, 8 }, new[] { hideAndSeek.ReadByte(), hideAndSeek.ReadByte(), hideAndSeek.ReadByte() });

        // Null options fail natively, and the error names the parameter.
        var missing = Assert.Throws<Il2CppException>(() => NormalGameOptionsV09.Serialize(MessageWriter.Get(), null));
        Assert.Contains("gameOptions", missing.Message);
    }

    [Fact]
    public void RoleOptionsRoundTripTheirSettings()
    {
        var scientist = new ScientistRoleOptionsV10();
        Assert.Equal(RoleTypes.Scientist, scientist.Type);
        scientist.SetRecommended();
        // Recommended values: cooldown 15, battery charge 5.
        Assert.Equal((15f, 5f), (scientist.ScientistCooldown, scientist.ScientistBatteryCharge));

        var angel = new GuardianAngelRoleOptionsV10 { GuardianAngelCooldown = 40f, ProtectionDurationSeconds = 8f, ImpostorsCanSeeProtect = true };
        var angelCopy = new GuardianAngelRoleOptionsV10();
        // Serialize is passed as the write step, and the bytes are read into a fresh instance.
        // Type comes from the class, not the stream.
        angelCopy.Deserialize(Sent(angel.Serialize));
        Assert.Equal((RoleTypes.GuardianAngel, 40f, 8f, true), (angelCopy.Type, angelCopy.GuardianAngelCooldown, angelCopy.ProtectionDurationSeconds, angelCopy.ImpostorsCanSeeProtect));

        var phantom = new PhantomRoleOptionsV10 { PhantomCooldown = 35f, PhantomDuration = 12f };
        var phantomCopy = new PhantomRoleOptionsV10();
        phantomCopy.Deserialize(Sent(phantom.Serialize));
        Assert.Equal((RoleTypes.Phantom, 35f, 12f), (phantomCopy.Type, phantomCopy.PhantomCooldown, phantomCopy.PhantomDuration));

        var data = New<RoleDataV10>();
        data._Type_k__BackingField = RoleTypes.Phantom;
        // RoleOptions is an interface view over the phantom's pointer, not a copy.
        data._RoleOptions_k__BackingField = new IRoleOptions(phantom.Pointer);
        Assert.Equal(RoleTypes.Phantom, data.Type);
        Assert.Equal(phantom.Pointer, data.RoleOptions.Pointer);
        // Three bytes cannot hold even one four-byte float, so the read fails.
        Assert.Throws<Il2CppException>(() => phantomCopy.Deserialize(MessageReader.Get(new byte[3])));
    }
}
