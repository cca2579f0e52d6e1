// The host's part for 008: the game's native side. Its objects keep their state in their native
// fields, its methods are native bodies that compute from their arguments and those fields, and
// what it sends over the network goes to Sent here and nowhere else.
using System;
using System.Collections.Generic;
using AmongUs.GameOptions;
using AmongUs.InnerNet.GameDataMessages;
using AmongUs.Matchmaking;
using GameCore;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;

public static unsafe class Part008
{
    /// <summary>The protocol version this host speaks: year, month, day, revision.</summary>
    public static readonly int[] ProtocolVersion = { 2025, 3, 25, 0 };

    /// <summary>Player counts that a game needs for 1, 2 and 3 impostors, and the most impostors a game of 4 to 15 players may have.</summary>
    public static readonly int[] MinPlayers = { 4, 7, 9 };

    private static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>The native field of an object of class T (or of a class derived from it).</summary>
    public static TValue* Field<T, TValue>(IntPtr obj, string name) where TValue : unmanaged
        => (TValue*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class<T>(), name)));

    private static void SetStatic<T, TValue>(string name, TValue value) where TValue : unmanaged
        => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Class<T>(), name), &value);

    /// <summary>A static reference field takes the object pointer itself.</summary>
    private static void SetStatic<T>(string name, IntPtr obj)
        => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Class<T>(), name), (void*)obj);

    /// <summary>A new native object of T's class, wrapped in T, as the engine makes it.</summary>
    public static T New<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Class<T>()));

    private static IntPtr Done => IntPtr.Zero;

    public static void RegisterBodies()
    {
        RegisterProtocol();
        RegisterOptions();
        RegisterRoleOptions();
        RegisterMessages();
    }

    // ---- protocol version, matchmaking, localization ----

    private static void RegisterProtocol()
    {
        // The class's static constructor sets the protocol version.
        string[] parts = { "YEAR", "MONTH", "DAY", "REVISION" };
        for (int i = 0; i < parts.Length; i++) SetStatic<CurrentProtocolVersion, int>(parts[i], ProtocolVersion[i]);

        NativeRuntime.Register(typeof(MatchmakerToken), "_ctor", (self, a) =>
        {
            *Field<MatchmakerToken, IntPtr>(self, "Content") = a[0];
            *Field<MatchmakerToken, IntPtr>(self, "Hash") = a[1];
            return Done;
        });
        // A token holds when it carries a payload and a hash of it.
        NativeRuntime.Register(typeof(MatchmakerToken), "get_IsValid", (self, a) => NativeRuntime.Box(
            *Field<MatchmakerToken, IntPtr>(self, "Content") != IntPtr.Zero
            && !string.IsNullOrEmpty(IL2CPP.Il2CppStringToManaged(*Field<MatchmakerToken, IntPtr>(self, "Hash")))));

        // A sub-filter is named after the filter it narrows, which it keeps in its native field.
        NativeRuntime.Register(typeof(ISubFilter), "get_FilterType", (self, a) =>
            IL2CPP.ManagedStringToIl2Cpp(((Filters)(*Field<ISubFilter, int>(self, "filter"))).ToString()));

        // The provider starts in the host's language.
        NativeRuntime.Register(typeof(GameCoreLocalizationProvider), "_ctor", (self, a) =>
        {
            *Field<GameCoreLocalizationProvider, IntPtr>(self, "language") = IL2CPP.ManagedStringToIl2Cpp("English");
            return Done;
        });
    }

    // ---- game options ----

    private static void RegisterOptions()
    {
        SetStatic<NormalGameOptionsV09>("MinPlayers", new Il2CppStructArray<int>(MinPlayers).Pointer);
        var maxImpostors = new int[16];
        for (int players = 0; players < maxImpostors.Length; players++)
            maxImpostors[players] = Array.FindLastIndex(MinPlayers, min => min <= players) + 1;
        SetStatic<NormalGameOptionsV09>("MaxImpostors", new Il2CppStructArray<int>(maxImpostors).Pointer);

        var options = typeof(NormalGameOptionsV09);
        NativeRuntime.Register(options, "_ctor", (self, a) =>
        {
            *Field<NormalGameOptionsV09, IntPtr>(self, "logger") = a[0];
            *Field<NormalGameOptionsV09, IntPtr>(self, "roleOptions") = IL2CPP.il2cpp_object_new(Class<RoleOptionsCollectionV09>());
            *Field<NormalGameOptionsV09, GameModes>(self, "<GameMode>k__BackingField") = GameModes.Normal;
            return Done;
        });
        NativeRuntime.Register(options, "get_Version", (self, a) => NativeRuntime.Box((byte)9));
        NativeRuntime.Register(options, "get_GameMode", (self, a) => NativeRuntime.Box(*Field<NormalGameOptionsV09, GameModes>(self, "<GameMode>k__BackingField")));
        NativeRuntime.Register(options, "get_SpecialMode", (self, a) => NativeRuntime.Box(*Field<NormalGameOptionsV09, SpecialGameModes>(self, "<SpecialMode>k__BackingField")));
        NativeRuntime.Register(options, "get_MaxPlayers", (self, a) => NativeRuntime.Box(*Field<NormalGameOptionsV09, int>(self, "<MaxPlayers>k__BackingField")));
        NativeRuntime.Register(options, "get_NumImpostors", (self, a) => NativeRuntime.Box(*Field<NormalGameOptionsV09, int>(self, "<NumImpostors>k__BackingField")));
        NativeRuntime.Register(options, "get_RoleOptions", (self, a) => *Field<NormalGameOptionsV09, IntPtr>(self, "roleOptions"));
        NativeRuntime.Register(options, "Serialize", (self, a) =>
        {
            WriteOptions(Il2CppObjectPool.Get<MessageWriter>(a[0]), a[1]);
            return Done;
        });
        // The April fools' mode is cleared once: the special mode goes back to none and the game
        // mode to its plain counterpart.
        NativeRuntime.Register(options, "TryClearAprilFoolsMode", (self, a) =>
        {
            var special = Field<NormalGameOptionsV09, SpecialGameModes>(self, "<SpecialMode>k__BackingField");
            if ((*special & SpecialGameModes.AprilFools) == 0) return NativeRuntime.Box(false);
            *special &= ~SpecialGameModes.AprilFools;
            var mode = Field<NormalGameOptionsV09, GameModes>(self, "<GameMode>k__BackingField");
            *mode = *mode == GameModes.SeekFools ? GameModes.HideNSeek : GameModes.Normal;
            return NativeRuntime.Box(true);
        });

        var definition = typeof(GameOptionsDefinitionV10);
        NativeRuntime.Register(definition, "_ctor", (self, a) => Done);
        NativeRuntime.Register(definition, "get_Version", (self, a) => NativeRuntime.Box((byte)10));
        NativeRuntime.Register(definition, "GetMigrator", (self, a) => new GameOptionsMigratorV09toV10(Il2CppObjectPool.Get<ILogger>(a[0])).Pointer);
        NativeRuntime.Register(definition, "NormalModeSerialize", (self, a) =>
        {
            var writer = Il2CppObjectPool.Get<MessageWriter>(a[0]);
            writer.Write((byte)10);
            WriteOptions(writer, a[1]);
            return Done;
        });
        // Hide and seek sends the version, its mode and the players it is set for.
        NativeRuntime.Register(definition, "HideAndSeekModeSerialize", (self, a) =>
        {
            var writer = Il2CppObjectPool.Get<MessageWriter>(a[0]);
            writer.Write((byte)10);
            writer.Write((byte)GameModes.HideNSeek);
            writer.Write((byte)*Field<NormalGameOptionsV09, int>(a[1], "<MaxPlayers>k__BackingField"));
            return Done;
        });
        NativeRuntime.Register(typeof(GameOptionsMigratorV09toV10), "_ctor", (self, a) =>
        {
            *Field<GameOptionsMigratorV09toV10, IntPtr>(self, "logger") = a[0];
            return Done;
        });
    }

    /// <summary>The normal options on the wire: mode, players, impostors, map, speed, cooldown, meeting times, task bar.</summary>
    private static void WriteOptions(MessageWriter writer, IntPtr options)
    {
        if (options == IntPtr.Zero) throw new NullReferenceException("gameOptions");
        writer.Write((byte)*Field<NormalGameOptionsV09, GameModes>(options, "<GameMode>k__BackingField"));
        writer.Write((byte)*Field<NormalGameOptionsV09, int>(options, "<MaxPlayers>k__BackingField"));
        writer.WritePacked(*Field<NormalGameOptionsV09, int>(options, "<NumImpostors>k__BackingField"));
        writer.Write(*Field<NormalGameOptionsV09, byte>(options, "<MapId>k__BackingField"));
        writer.Write(*Field<NormalGameOptionsV09, float>(options, "PlayerSpeedMod"));
        writer.Write(*Field<NormalGameOptionsV09, float>(options, "KillCooldown"));
        writer.WritePacked(*Field<NormalGameOptionsV09, int>(options, "DiscussionTime"));
        writer.WritePacked(*Field<NormalGameOptionsV09, int>(options, "VotingTime"));
        writer.Write((byte)*Field<NormalGameOptionsV09, TaskBarMode>(options, "TaskBarMode"));
    }

    // ---- role options ----

    /// <summary>The recommended settings of each role's options, by native field.</summary>
    public static readonly Dictionary<string, float> Recommended = new()
    {
        ["ScientistCooldown"] = 15f, ["ScientistBatteryCharge"] = 5f,
        ["GuardianAngelCooldown"] = 60f, ["ProtectionDurationSeconds"] = 10f, ["ImpostorsCanSeeProtect"] = 0f,
        ["PhantomCooldown"] = 30f, ["PhantomDuration"] = 10f,
    };

    private static void RegisterRoleOptions()
    {
        RegisterRole<ScientistRoleOptionsV10>(RoleTypes.Scientist, "ScientistCooldown", "ScientistBatteryCharge");
        RegisterRole<GuardianAngelRoleOptionsV10>(RoleTypes.GuardianAngel, "GuardianAngelCooldown", "ProtectionDurationSeconds", "ImpostorsCanSeeProtect");
        RegisterRole<PhantomRoleOptionsV10>(RoleTypes.Phantom, "PhantomCooldown", "PhantomDuration");

        NativeRuntime.Register(typeof(RoleDataV10), "get_Type", (self, a) => NativeRuntime.Box(*Field<RoleDataV10, RoleTypes>(self, "<Type>k__BackingField")));
        NativeRuntime.Register(typeof(RoleDataV10), "get_RoleOptions", (self, a) => *Field<RoleDataV10, IntPtr>(self, "<RoleOptions>k__BackingField"));
        NativeRuntime.Register(typeof(RoleDataV10), "get_Rate", (self, a) => NativeRuntime.Box(*Field<RoleDataV10, RoleRate>(self, "<Rate>k__BackingField")));
    }

    /// <summary>
    /// A role's options: its type, and its settings (floats, and one bool that is a byte) written
    /// and read in the order given.
    /// </summary>
    private static void RegisterRole<T>(RoleTypes type, params string[] settings) where T : Il2CppSystem.Object
    {
        NativeRuntime.Register(typeof(T), "_ctor", (self, a) =>
        {
            *Field<T, RoleTypes>(self, "<Type>k__BackingField") = type;
            return Done;
        });
        NativeRuntime.Register(typeof(T), "get_Type", (self, a) => NativeRuntime.Box(*Field<T, RoleTypes>(self, "<Type>k__BackingField")));
        NativeRuntime.Register(typeof(T), "Serialize", (self, a) =>
        {
            var writer = Il2CppObjectPool.Get<MessageWriter>(a[0]) ?? throw new NullReferenceException("writer");
            foreach (var s in settings)
                if (s.StartsWith("Impostors", StringComparison.Ordinal)) writer.Write(*Field<T, bool>(self, s));
                else writer.Write(*Field<T, float>(self, s));
            return Done;
        });
        NativeRuntime.Register(typeof(T), "Deserialize", (self, a) =>
        {
            var reader = Il2CppObjectPool.Get<MessageReader>(a[0]) ?? throw new NullReferenceException("reader");
            foreach (var s in settings)
                if (s.StartsWith("Impostors", StringComparison.Ordinal)) *Field<T, bool>(self, s) = reader.ReadBoolean();
                else *Field<T, float>(self, s) = reader.ReadSingle();
            return Done;
        });
        NativeRuntime.Register(typeof(T), "SetRecommended", (self, a) =>
        {
            foreach (var s in settings)
                if (s.StartsWith("Impostors", StringComparison.Ordinal)) *Field<T, bool>(self, s) = Recommended[s] != 0;
                else *Field<T, float>(self, s) = Recommended[s];
            return Done;
        });
    }

    // ---- game-data messages ----

    private static void RegisterMessages()
    {
        NativeRuntime.Register(typeof(RpcExitVentMessage), "get_RpcType", (self, a) => NativeRuntime.Box(RpcCalls.ExitVent));
        NativeRuntime.Register(typeof(RpcExitVentMessage), "SerializeRpcValues", (self, a) =>
        {
            (Il2CppObjectPool.Get<MessageWriter>(a[0]) ?? throw new NullReferenceException("msg")).WritePacked(*Field<RpcExitVentMessage, int>(self, "ventId"));
            return Done;
        });
    }

    public static void Run()
    {
        RegisterBodies();
        var options = new NormalGameOptionsV09(New<ILogger>());
        options._MaxPlayers_k__BackingField = 10;
        options._NumImpostors_k__BackingField = 2;
        options.KillCooldown = 25f;
        var writer = MessageWriter.Get();
        new GameOptionsDefinitionV10().NormalModeSerialize(writer, new IGameOptions(options.Pointer));
        Console.WriteLine($"008 options: protocol {CurrentProtocolVersion.YEAR}.{CurrentProtocolVersion.MONTH}.{CurrentProtocolVersion.DAY}, "
            + $"{options.MaxPlayers} players, {options.NumImpostors} impostors, sent as {BitConverter.ToString(writer.ToByteArray())}");
    }
}
