// The host's part for 008: the game's native side. Its objects keep their state in their native
// fields, its methods are native bodies that compute from their arguments and those fields, and
// what it sends over the network goes to Sent here and nowhere else.
using System;
using System.Collections.Generic;
using AmongUs.Data.Settings;
using AmongUs.GameOptions;
using AmongUs.InnerNet.GameDataMessages;
using AmongUs.Matchmaking;
using GameCore;
using Hazel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using InnerNet;
using NativeHost;
using Rewired;
using Rewired.UI.ControlMapper;
using UnityEngine;

public static unsafe class Part008
{
    /// <summary>The protocol version this host speaks: year, month, day, revision.</summary>
    public static readonly int[] ProtocolVersion = { 2025, 3, 25, 0 };

    /// <summary>The players a game needs for 1, 2 and 3 impostors; the most impostors a game may have follow from them.</summary>
    public static readonly int[] MinPlayers = { 4, 7, 9 };

    private static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>The native field of an object of class T (or of a class derived from it); a null object raises NullReferenceException, as the native field access does.</summary>
    public static TValue* Field<T, TValue>(IntPtr obj, string name) where TValue : unmanaged
        => obj == IntPtr.Zero ? throw new NullReferenceException() : (TValue*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class<T>(), name)));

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
        // The loader registers the game's managed classes with the native runtime, as the class injector does.
        Il2CppClassPointerStore<ReferenceDataManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(ReferenceDataManager));
        Il2CppClassPointerStore<AbstractHowToPlayScenePage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof(AbstractHowToPlayScenePage));
        RegisterProtocol();
        RegisterOptions();
        RegisterRoleOptions();
        RegisterMessages();
        RegisterMeeting();
        RegisterTasks();
        RegisterClient();
        RegisterPlayerStates();
        RegisterHud();
        RegisterMenus();
        RegisterButtons();
        RegisterInputData();
        // The range's point at fraction t, measured from offset.
        NativeRuntime.Register(typeof(FloatRange), "Lerp", (self, a) =>
        {
            float min = *Field<FloatRange, float>(self, "min"), max = *Field<FloatRange, float>(self, "max");
            return NativeRuntime.Box(a.Value<float>(0) + min + (max - min) * a.Value<float>(1));
        });
    }

    /// <summary>A native range of floats.</summary>
    public static FloatRange Range(float min, float max)
    {
        var range = New<FloatRange>();
        range.min = min;
        range.max = max;
        return range;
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

    // ---- meetings, bots and RPCs ----

    /// <summary>An RPC that the client sent: the object it is for, the call, and the values after the call.</summary>
    public sealed record Rpc(uint NetId, RpcCalls Call, SendOption Option, byte[] Values);

    /// <summary>What the client sent over the network, in order.</summary>
    public static readonly List<Rpc> Sent = new();

    /// <summary>How long a bot may wait before it votes.</summary>
    public static (float Min, float Max) VoteTime = (1f, 3f);

    /// <summary>The bots, by player id, that vote for the player chosen for them rather than for themselves.</summary>
    public static readonly HashSet<byte> FakeVoters = new();

    private static void RegisterMeeting()
    {
        NativeRuntime.Register(typeof(DummyManager), "GetVoteTime", (self, a) => Range(VoteTime.Min, VoteTime.Max).Pointer);
        NativeRuntime.Register(typeof(DummyManager), "FakeVoteOnHim", (self, a) => NativeRuntime.Box(FakeVoters.Contains(a.Value<byte>(0))));
        NativeRuntime.Register(typeof(GameData), "GetPlayerById", (self, a) =>
        {
            foreach (var info in new Il2CppReferenceArray<NetworkedPlayerInfo>(*Field<GameData, IntPtr>(self, "AllPlayers")))
                if (*Field<NetworkedPlayerInfo, byte>(info.Pointer, "PlayerId") == a.Value<byte>(0)) return info.Pointer;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(PlayerVoteArea), "ClearButtons", (self, a) =>
        {
            *Field<PlayerVoteArea, bool>(self, "buttonsShown") = false;
            return Done;
        });
        // An RPC starts with the target's net id and the call; the values follow.
        NativeRuntime.Register(typeof(InnerNet.InnerNetClient), "StartRpcImmediately", (self, a) =>
        {
            var writer = MessageWriter.Get();
            writer.WritePacked(a.Value<uint>(0));
            writer.Write(a.Value<byte>(1));
            writer.Write((byte)a.Value<SendOption>(2));
            return writer.Pointer;
        });
        // The finished RPC goes out (to Sent); a vote for the open meeting is counted in the voter's area.
        NativeRuntime.Register(typeof(InnerNet.InnerNetClient), "FinishRpcImmediately", (self, a) =>
        {
            var bytes = (Il2CppObjectPool.Get<MessageWriter>(a[0]) ?? throw new NullReferenceException("msg")).ToByteArray();
            var reader = MessageReader.Get(bytes);
            var rpc = new Rpc(reader.ReadPackedUInt32(), (RpcCalls)reader.ReadByte(), (SendOption)reader.ReadByte(), bytes[reader.Position..]);
            Sent.Add(rpc);
            var meeting = MeetingHud.Instance;
            if (rpc.Call == RpcCalls.CastVote && meeting != null && meeting.NetId == rpc.NetId)
            {
                byte voter = (byte)reader.ReadPackedUInt32(), target = (byte)reader.ReadPackedUInt32();
                foreach (var area in meeting.playerStates)
                    if (area.TargetPlayerId == voter)
                    {
                        area.DidVote = true;
                        *Field<PlayerVoteArea, byte>(area.Pointer, "VotedFor") = target;
                    }
            }
            return Done;
        });
        // Voting ends once every area shows a vote: the meeting closes.
        NativeRuntime.Register(typeof(MeetingHud), "CheckForEndVoting", (self, a) =>
        {
            foreach (var area in new MeetingHud(self).playerStates)
                if (!area.DidVote) return Done;
            SetStatic<MeetingHud>("Instance", IntPtr.Zero);
            return Done;
        });
    }

    /// <summary>A player of the game: its control, its networked record, and its area in a meeting.</summary>
    public static PlayerControl NewPlayer(byte id)
    {
        var player = New<PlayerControl>();
        player.PlayerId = id;
        return player;
    }

    /// <summary>Sets up the game's record of these players and opens a meeting with an area for each.</summary>
    public static MeetingHud OpenMeeting(uint netId, params PlayerControl[] players)
    {
        var infos = new Il2CppReferenceArray<NetworkedPlayerInfo>((long)players.Length);
        var areas = new Il2CppReferenceArray<PlayerVoteArea>((long)players.Length);
        for (int i = 0; i < players.Length; i++)
        {
            infos[i] = New<NetworkedPlayerInfo>();
            *Field<NetworkedPlayerInfo, byte>(infos[i].Pointer, "PlayerId") = players[i].PlayerId;
            infos[i].Object = players[i];
            areas[i] = New<PlayerVoteArea>();
            areas[i].TargetPlayerId = players[i].PlayerId;
            *Field<PlayerVoteArea, bool>(areas[i].Pointer, "buttonsShown") = true;
        }
        var data = New<GameData>();
        *Field<GameData, IntPtr>(data.Pointer, "AllPlayers") = infos.Pointer;
        SetStatic<GameData>("Instance", data.Pointer);
        SetStatic<AmongUsClient>("Instance", New<AmongUsClient>().Pointer);
        var meeting = New<MeetingHud>();
        meeting.NetId = netId;
        meeting.playerStates = areas;
        SetStatic<MeetingHud>("Instance", meeting.Pointer);
        return meeting;
    }

    /// <summary>The player id that the area's player voted for.</summary>
    public static byte VotedFor(PlayerVoteArea area) => *Field<PlayerVoteArea, byte>(area.Pointer, "VotedFor");

    /// <summary>Makes a bot for the player, as the engine adds the script, and starts it.</summary>
    public static DummyBehaviour NewBot(PlayerControl player, int voteFor)
    {
        var bot = new DummyBehaviour { myPlayer = player, PlayerIdToVoteFor = voteFor };
        bot.Start();
        return bot;
    }

    /// <summary>Runs engine frames of <paramref name="step"/> seconds, updating the scripts each frame, for <paramref name="seconds"/>.</summary>
    public static void Frames(float seconds, float step, params Action[] updates)
    {
        for (float t = 0; t < seconds; t += step)
        {
            foreach (var update in updates) update();
            Engine.Step(step);
        }
    }

    // ---- tasks ----

    /// <summary>A kind of task of the host's: a normal task that is done over time.</summary>
    public class TimedTask : NormalPlayerTask
    {
        static TimedTask()
        {
            Il2CppClassPointerStore<TimedTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimedTask");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedTask>.NativeClassPtr);
        }

        public TimedTask(IntPtr pointer) : base(pointer)
        {
        }
    }

    private static void RegisterTasks()
    {
        // A task is complete once its last step is done.
        NativeRuntime.Register(typeof(NormalPlayerTask), "get_IsComplete", (self, a) =>
            NativeRuntime.Box(*Field<NormalPlayerTask, int>(self, "taskStep") >= *Field<NormalPlayerTask, int>(self, "MaxStep")));
        NativeRuntime.Register(typeof(Il2CppSystem.Collections.Generic.List<PlayerTask>), "ToArray", (self, a) =>
        {
            int size = *Field<Il2CppSystem.Collections.Generic.List<PlayerTask>, int>(self, "_size");
            var items = new Il2CppReferenceArray<PlayerTask>(*Field<Il2CppSystem.Collections.Generic.List<PlayerTask>, IntPtr>(self, "_items"));
            var copy = new Il2CppReferenceArray<PlayerTask>((long)size);
            for (int i = 0; i < size; i++) copy[i] = items[i];
            return copy.Pointer;
        });
    }

    /// <summary>A task of kind T (a normal task or one derived from it), of the given type, with its steps done so far.</summary>
    public static T NewTask<T>(TaskTypes type, int stepsDone, int steps = 2) where T : NormalPlayerTask
    {
        var task = New<T>();
        task.TaskType = type;
        *Field<NormalPlayerTask, int>(task.Pointer, "taskStep") = stepsDone;
        *Field<NormalPlayerTask, int>(task.Pointer, "MaxStep") = steps;
        return task;
    }

    /// <summary>Makes the player the local player, holding these tasks in order.</summary>
    public static void SetLocalPlayer(PlayerControl player, params PlayerTask[] tasks)
    {
        var list = New<Il2CppSystem.Collections.Generic.List<PlayerTask>>();
        var items = new Il2CppReferenceArray<PlayerTask>(tasks);
        *Field<Il2CppSystem.Collections.Generic.List<PlayerTask>, IntPtr>(list.Pointer, "_items") = items.Pointer;
        *Field<Il2CppSystem.Collections.Generic.List<PlayerTask>, int>(list.Pointer, "_size") = tasks.Length;
        player.myTasks = list;
        SetStatic<PlayerControl>("LocalPlayer", player.Pointer);
    }

    // ---- the network client's session, and its online-game coroutines ----

    /// <summary>The client's session: its game id, whether it hosts, its players, and how far the game is.</summary>
    public static int GameId(AmongUsClient client) => *Field<AmongUsClient, int>(client.Pointer, "GameId");

    public static string GameIdString(AmongUsClient client) => IL2CPP.Il2CppStringToManaged(*Field<AmongUsClient, IntPtr>(client.Pointer, "GameIdString"));

    public static bool AmHost(AmongUsClient client) => *Field<AmongUsClient, bool>(client.Pointer, "AmHost");

    public static int PlayerCount(AmongUsClient client) => *Field<AmongUsClient, int>(client.Pointer, "PlayerCount");

    public static GameStates GameState(AmongUsClient client) => *Field<AmongUsClient, GameStates>(client.Pointer, "GameState");

    /// <summary>A client joining the session, with its id.</summary>
    public static InnerNet.ClientData NewClientData(int id)
    {
        var data = New<InnerNet.ClientData>();
        *Field<InnerNet.ClientData, int>(data.Pointer, "Id") = id;
        return data;
    }

    private static void RegisterClient()
    {
        var client = typeof(AmongUsClient);
        NativeRuntime.Register(client, "Awake", (self, a) =>
        {
            SetStatic<AmongUsClient>("Instance", self);
            *Field<AmongUsClient, GameStates>(self, "GameState") = GameStates.NotStarted;
            return Done;
        });
        NativeRuntime.Register(client, "OnGameCreated", (self, a) =>
        {
            *Field<AmongUsClient, IntPtr>(self, "GameIdString") = a[0];
            return Done;
        });
        NativeRuntime.Register(client, "OnGameJoined", (self, a) =>
        {
            *Field<AmongUsClient, IntPtr>(self, "GameIdString") = a[0];
            *Field<AmongUsClient, GameStates>(self, "GameState") = GameStates.NotStarted;
            return Done;
        });
        NativeRuntime.Register(client, "OnPlayerJoined", (self, a) =>
        {
            if (a[0] == IntPtr.Zero) throw new NullReferenceException("data");
            (*Field<AmongUsClient, int>(self, "PlayerCount"))++;
            return Done;
        });
        NativeRuntime.Register(client, "OnBecomeHost", (self, a) =>
        {
            *Field<AmongUsClient, bool>(self, "AmHost") = true;
            return Done;
        });
        NativeRuntime.Register(client, "OnDisconnected", (self, a) =>
        {
            *Field<AmongUsClient, bool>(self, "AmHost") = false;
            *Field<AmongUsClient, int>(self, "PlayerCount") = 0;
            *Field<AmongUsClient, IntPtr>(self, "GameIdString") = IntPtr.Zero;
            *Field<AmongUsClient, GameStates>(self, "GameState") = GameStates.Destroyed;
            return Done;
        });
        NativeRuntime.Register(client, "StartGame", (self, a) =>
        {
            if (!*Field<AmongUsClient, bool>(self, "AmHost")) throw new InvalidOperationException("only the host starts the game");
            *Field<AmongUsClient, GameStates>(self, "GameState") = GameStates.Started;
            return Done;
        });
        NativeRuntime.Register(client, "OnGameEnd", (self, a) =>
        {
            *Field<AmongUsClient, IntPtr>(self, "EndResult") = a[0];
            *Field<AmongUsClient, GameStates>(self, "GameState") = GameStates.Ended;
            return Done;
        });
        // A joining client gets its player made for it.
        NativeRuntime.Register(client, "CreatePlayer", (self, a) =>
        {
            var player = NewPlayer((byte)*Field<InnerNet.ClientData, int>(a[0], "Id"));
            *Field<InnerNet.ClientData, IntPtr>(a[0], "Character") = player.Pointer;
            return Done;
        });

        // Each coroutine holds the client and its arguments in its fields; its first step waits a
        // frame, its second finishes the work on the client.
        Coroutine<AmongUsClient._CoStartGame_d__32>("CoStartGame", (c, a) => { }, (c, self) => *Field<AmongUsClient, GameStates>(self, "GameState") = GameStates.Started);
        Coroutine<AmongUsClient._CoEndGame_d__35>("CoEndGame", (c, a) => { }, (c, self) => *Field<AmongUsClient, GameStates>(self, "GameState") = GameStates.Ended);
        Coroutine<AmongUsClient._CoCreateOnlineGame_d__48>("CoCreateOnlineGame", (c, a) => { }, (c, self) =>
        {
            *Field<AmongUsClient, bool>(self, "AmHost") = true;
            *Field<AmongUsClient, GameStates>(self, "GameState") = GameStates.NotStarted;
        });
        Coroutine<AmongUsClient._CoFindGame_d__54>("CoFindGame", (c, a) => { }, (c, self) => { });
        Coroutine<AmongUsClient._CoJoinOnlinePublicGame_d__49>("CoJoinOnlinePublicGame", (c, a) =>
        {
            *Field<AmongUsClient._CoJoinOnlinePublicGame_d__49, int>(c, "gameId") = a.Value<int>(0);
            *Field<AmongUsClient._CoJoinOnlinePublicGame_d__49, IntPtr>(c, "ipAddress") = a[1];
            *Field<AmongUsClient._CoJoinOnlinePublicGame_d__49, ushort>(c, "port") = a.Value<ushort>(2);
            *Field<AmongUsClient._CoJoinOnlinePublicGame_d__49, MainMenuTarget>(c, "targetMenu") = a.Value<MainMenuTarget>(3);
        }, (c, self) => Join(self, *Field<AmongUsClient._CoJoinOnlinePublicGame_d__49, int>(c, "gameId")));
        Coroutine<AmongUsClient._CoJoinOnlineGameFromListing_d__50>("CoJoinOnlineGameFromListing", (c, a) =>
        {
            *Field<AmongUsClient._CoJoinOnlineGameFromListing_d__50, long>(c, "game") = a.Value<long>(0);
            *Field<AmongUsClient._CoJoinOnlineGameFromListing_d__50, IntPtr>(c, "matchmakerToken") = a[1];
        }, (c, self) => Join(self, *Field<AmongUsClient._CoJoinOnlineGameFromListing_d__50, int>(c, "game")));
        Coroutine<AmongUsClient._CoJoinOnlineGameFromCode_d__51>("CoJoinOnlineGameFromCode", (c, a) =>
        {
            *Field<AmongUsClient._CoJoinOnlineGameFromCode_d__51, int>(c, "gameId") = a.Value<int>(0);
            *Field<AmongUsClient._CoJoinOnlineGameFromCode_d__51, bool>(c, "fromEnterCode") = a.Value<bool>(1);
        }, (c, self) => Join(self, *Field<AmongUsClient._CoJoinOnlineGameFromCode_d__51, int>(c, "gameId")));
        // Finding a game by its code hands the callback the matchmaker's response for that code, and no error.
        Coroutine<AmongUsClient._CoFindGameInfoFromCode_d__52>("CoFindGameInfoFromCode", (c, a) =>
        {
            *Field<AmongUsClient._CoFindGameInfoFromCode_d__52, int>(c, "gameId") = a.Value<int>(0);
            *Field<AmongUsClient._CoFindGameInfoFromCode_d__52, IntPtr>(c, "callback") = a[1];
        }, (c, self) =>
        {
            var response = New<HttpMatchmakerManager.FindGameByCodeResponse>();
            *Field<HttpMatchmakerManager.FindGameByCodeResponse, int>(response.Pointer, "GameId") = *Field<AmongUsClient._CoFindGameInfoFromCode_d__52, int>(c, "gameId");
            new AmongUsClient._CoFindGameInfoFromCode_d__52(c).callback.Invoke(response, null);
        });
        Coroutine<AmongUsClient._CoFindGameInfoFromCodeAndJoin_d__53>("CoFindGameInfoFromCodeAndJoin",
            (c, a) => *Field<AmongUsClient._CoFindGameInfoFromCodeAndJoin_d__53, int>(c, "gameId") = a.Value<int>(0),
            (c, self) => Join(self, *Field<AmongUsClient._CoFindGameInfoFromCodeAndJoin_d__53, int>(c, "gameId")));
        Coroutine<AmongUsClient._CoJoinOnlineGameDirect_d__56>("CoJoinOnlineGameDirect", (c, a) =>
        {
            *Field<AmongUsClient._CoJoinOnlineGameDirect_d__56, int>(c, "gameId") = a.Value<int>(0);
            *Field<AmongUsClient._CoJoinOnlineGameDirect_d__56, IntPtr>(c, "ipAddress") = a[1];
            *Field<AmongUsClient._CoJoinOnlineGameDirect_d__56, ushort>(c, "port") = a.Value<ushort>(2);
            *Field<AmongUsClient._CoJoinOnlineGameDirect_d__56, IntPtr>(c, "matchmakerToken") = a[3];
        }, (c, self) => Join(self, *Field<AmongUsClient._CoJoinOnlineGameDirect_d__56, int>(c, "gameId")));
    }

    private static void Join(IntPtr client, int gameId)
    {
        *Field<AmongUsClient, int>(client, "GameId") = gameId;
        *Field<AmongUsClient, GameStates>(client, "GameState") = GameStates.NotStarted;
    }

    /// <summary>
    /// The client's starter returns a new state machine T holding the client and the arguments;
    /// T's MoveNext waits one frame, then finishes.
    /// </summary>
    private static void Coroutine<T>(string starter, Action<IntPtr, NativeArgs> arguments, Action<IntPtr, IntPtr> finish) where T : Il2CppSystem.Object
    {
        NativeRuntime.Register(typeof(AmongUsClient), starter, (self, a) =>
        {
            IntPtr machine = IL2CPP.il2cpp_object_new(Class<T>());
            *Field<T, IntPtr>(machine, "<>4__this") = self;
            arguments(machine, a);
            return machine;
        });
        NativeRuntime.Register(typeof(T), "MoveNext", (self, a) =>
        {
            int* state = Field<T, int>(self, "<>1__state");
            if (*state == 0)
            {
                *state = 1;
                return NativeRuntime.Box(true);
            }
            if (*state == 1)
            {
                *state = -1;
                finish(self, *Field<T, IntPtr>(self, "<>4__this"));
            }
            return NativeRuntime.Box(false);
        });
    }

    // ---- coroutines of the native side ----

    /// <summary>
    /// A native state machine T: each MoveNext does the next of its steps and says whether another
    /// follows; a step may ask to be done again (return false) before the next one.
    /// </summary>
    private static void Machine<T>(params Func<IntPtr, bool>[] steps) where T : Il2CppSystem.Object
        => NativeRuntime.Register(typeof(T), "MoveNext", (self, a) =>
        {
            int* state = Field<T, int>(self, "<>1__state");
            if (*state < 0 || *state >= steps.Length) return NativeRuntime.Box(false);
            if (steps[*state](self)) *state = *state + 1 < steps.Length ? *state + 1 : -1;
            return NativeRuntime.Box(*state >= 0);
        });

    private static bool Step(Action work)
    {
        work();
        return true;
    }

    /// <summary>The fraction of <paramref name="duration"/> gone since the machine's first step (its host-side start time).</summary>
    private static float Elapsed<T>(IntPtr machine, float duration, bool first)
    {
        float* start = Field<T, float>(machine, "start");
        if (first) *start = Time.time;
        return duration <= 0 ? 1 : Math.Min(1, (Time.time - *start) / duration);
    }

    private static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);

    /// <summary>A new state machine T of the native side, holding its owner.</summary>
    public static T NewMachine<T>(Il2CppSystem.Object owner) where T : Il2CppSystem.Object
    {
        var machine = New<T>();
        *Field<T, IntPtr>(machine.Pointer, "<>4__this") = owner?.Pointer ?? IntPtr.Zero;
        return machine;
    }

    // ---- a player's state ----

    private static void RegisterPlayerStates()
    {
        // Each setter coroutine puts its value on the player, once the player it is for stands.
        PlayerSetter<PlayerControl._CoSetName_d__121, IntPtr>("playerName", "name");
        PlayerSetter<PlayerControl._CoSetRole_d__116, RoleTypes>("role", "role", "<attempts>5__3");
        PlayerSetter<PlayerControl._CoSetColor_d__125, int>("bodyColor", "color");
        PlayerSetter<PlayerControl._CoSetCosmetic_d__188, IntPtr>("cosmeticId", "cosmetic");
        PlayerSetter<PlayerControl._CoSetLevel_d__129, uint>("level", "level");
        PlayerSetter<PlayerControl._CoSetTasks_d__103, IntPtr>("tasks", "myTasks");

        // The phantom's callbacks: it shows again, or vanishes, for the other clients, and loops its charge.
        foreach (var closure in new[] { typeof(PlayerControl.__c__DisplayClass159_0), typeof(PlayerControl.__c__DisplayClass161_0), typeof(PlayerControl.__c__DisplayClass162_0) })
            NativeRuntime.Register(closure, "_ctor", (self, a) => Done);
        NativeRuntime.Register(typeof(PlayerControl.__c__DisplayClass161_0), "_AppearOtherClients_b__0", (self, a) => Phantom<PlayerControl.__c__DisplayClass161_0>(self, visible: true));
        NativeRuntime.Register(typeof(PlayerControl.__c__DisplayClass161_0), "_AppearOtherClients_b__1", (self, a) => Fade<PlayerControl.__c__DisplayClass161_0>(self, 1f));
        NativeRuntime.Register(typeof(PlayerControl.__c__DisplayClass162_0), "_ContinueVanish_b__0", (self, a) => Phantom<PlayerControl.__c__DisplayClass162_0>(self, visible: false));
        NativeRuntime.Register(typeof(PlayerControl.__c__DisplayClass162_0), "_ContinueVanish_b__1", (self, a) => Fade<PlayerControl.__c__DisplayClass162_0>(self, 0f));
        NativeRuntime.Register(typeof(PlayerControl.__c__DisplayClass159_0), "_LoopChargeAnim_b__0", (self, a) =>
        {
            (*Field<PhantomRole, int>(PhantomOf<PlayerControl.__c__DisplayClass159_0>(self), "chargeLoops"))++;
            return Done;
        });
    }

    private static IntPtr PhantomOf<T>(IntPtr closure)
    {
        IntPtr phantom = *Field<T, IntPtr>(closure, "phantomRole");
        return phantom != IntPtr.Zero ? phantom : throw new NullReferenceException("phantomRole");
    }

    private static IntPtr Phantom<T>(IntPtr closure, bool visible)
    {
        *Field<PhantomRole, bool>(PhantomOf<T>(closure), "isVisible") = visible;
        return Done;
    }

    private static IntPtr Fade<T>(IntPtr closure, float alpha)
    {
        *Field<PlayerControl, float>(*Field<T, IntPtr>(closure, "<>4__this"), "alpha") = alpha;
        return Done;
    }

    /// <summary>A player's native state field that the setter coroutines write.</summary>
    public static TValue PlayerState<TValue>(PlayerControl player, string name) where TValue : unmanaged => *Field<PlayerControl, TValue>(player.Pointer, name);

    private static void PlayerSetter<T, TValue>(string valueField, string playerField, string attemptsField = "<attempts>5__2") where T : Il2CppSystem.Object where TValue : unmanaged
        => Machine<T>(self =>
        {
            IntPtr player = *Field<T, IntPtr>(self, "<>4__this");
            if (player == IntPtr.Zero)
            {
                (*Field<T, int>(self, attemptsField))++;
                return false;
            }
            *Field<PlayerControl, TValue>(player, playerField) = *Field<T, TValue>(self, valueField);
            return true;
        });

    // ---- the HUD, the meeting overlay, tweens and transitions ----

    /// <summary>The HUD's native state that its coroutines drive.</summary>
    public static TValue HudState<TValue>(HudManager hud, string name) where TValue : unmanaged => *Field<HudManager, TValue>(hud.Pointer, name);

    private static void RegisterHud()
    {
        Machine<HudManager._CoFadeFullScreen_d__87>(
            self => Step(() =>
            {
                var fade = new HudManager._CoFadeFullScreen_d__87(self);
                *Field<HudManager, bool>(fade.__4__this.Pointer, "loaderShown") = fade.showLoader;
                Fade(fade, Elapsed<HudManager._CoFadeFullScreen_d__87>(self, fade.duration, first: true));
            }),
            self =>
            {
                var fade = new HudManager._CoFadeFullScreen_d__87(self);
                return Fade(fade, Elapsed<HudManager._CoFadeFullScreen_d__87>(self, fade.duration, first: false)) >= 1;
            });
        // The reactor flash lights the screen, waits, and puts it out.
        Machine<HudManager._CoReactorFlash_d__88>(
            self => Step(() => Flash(self, true)),
            self => Step(() => Flash(self, false)));
        Machine<HudManager._CoShowIntro_d__89>(
            self => Step(() => new HudManager._CoShowIntro_d__89(self).__4__this._IsIntroDisplayed_k__BackingField = true),
            self => Step(() => new HudManager._CoShowIntro_d__89(self).__4__this._IsIntroDisplayed_k__BackingField = false));
        Machine<HudManager._CoTaskComplete_d__65>(
            self => Step(() => *Field<HudManager, bool>(*Field<HudManager._CoTaskComplete_d__65, IntPtr>(self, "<>4__this"), "taskCompleteShown") = true),
            self => Step(() => *Field<HudManager, bool>(*Field<HudManager._CoTaskComplete_d__65, IntPtr>(self, "<>4__this"), "taskCompleteShown") = false));
        // The emblem shows quietly or with its sound, then goes.
        Machine<HudManager._ShowEmblem_d__81>(
            self => Step(() =>
            {
                var emblem = new HudManager._ShowEmblem_d__81(self);
                *Field<HudManager, int>(emblem.__4__this.Pointer, "emblem") = emblem.shhh ? 1 : 2;
            }),
            self => Step(() => *Field<HudManager, int>(new HudManager._ShowEmblem_d__81(self).__4__this.Pointer, "emblem") = 0));
        // Stopping the reactor flash picks the rooms whose light still flashes.
        NativeRuntime.Register(typeof(HudManager.__c), "_StopReactorFlash_b__85_0", (self, a) =>
            NativeRuntime.Box(a[0] != IntPtr.Zero ? *Field<PlainShipRoom, bool>(a[0], "lightFlashing") : throw new NullReferenceException("r")));

        NativeRuntime.Register(typeof(MeetingCalledAnimation), "_ctor", (self, a) => Done);
        NativeRuntime.Register(typeof(MeetingCalledAnimation), "Initialize", (self, a) =>
        {
            *Field<MeetingCalledAnimation, IntPtr>(self, "outfit") = a[0];
            return Done;
        });
        NativeRuntime.Register(typeof(MeetingCalledAnimation), "CoShow", (self, a) =>
        {
            var show = NewMachine<MeetingCalledAnimation._CoShow_d__10>(new MeetingCalledAnimation(self));
            *Field<MeetingCalledAnimation._CoShow_d__10, IntPtr>(show.Pointer, "parent") = a[0];
            return show.Pointer;
        });
        // The overlay shows the animation over the kill overlay, then lets it go.
        Machine<MeetingCalledAnimation._CoShow_d__10>(
            self => Step(() => *Field<KillOverlay, IntPtr>(*Field<MeetingCalledAnimation._CoShow_d__10, IntPtr>(self, "parent"), "showing") = *Field<MeetingCalledAnimation._CoShow_d__10, IntPtr>(self, "<>4__this")),
            self => Step(() => *Field<KillOverlay, IntPtr>(*Field<MeetingCalledAnimation._CoShow_d__10, IntPtr>(self, "parent"), "showing") = IntPtr.Zero));

        // Slides move their target from source to dest over their duration.
        Machine<Effects._Slide3D_d__15>(self => Step(() => Slide3D(self, true)), self => Slide3D(self, false));
        Machine<Effects._SlideAnchor_d__17>(self => Step(() => SlideAnchor(self, true)), self => SlideAnchor(self, false));
        Machine<Effects._SwayX_d__22>(self => true, self => true);

        var transition = typeof(TransitionOpen);
        NativeRuntime.Register(transition, "_ctor", (self, a) => Done);
        NativeRuntime.Register(transition, "Toggle", (self, a) =>
        {
            *Field<TransitionOpen, bool>(self, "isOpen") = !*Field<TransitionOpen, bool>(self, "isOpen");
            return Done;
        });
        NativeRuntime.Register(transition, "Close", (self, a) =>
        {
            *Field<TransitionOpen, bool>(self, "isOpen") = false;
            return Done;
        });
        NativeRuntime.Register(transition, "AnimateOpen", (self, a) => NewMachine<TransitionOpen._AnimateOpen_d__8>(new TransitionOpen(self)).Pointer);
        // Opening grows the panel to its target size over the duration, then says it finished.
        Machine<TransitionOpen._AnimateOpen_d__8>(
            self => Step(() => Grow(self, first: true)),
            self =>
            {
                if (Grow(self, first: false) < 1) return false;
                new TransitionOpen._AnimateOpen_d__8(self).__4__this.OnFinishAnimOpen?.Invoke();
                return true;
            });
    }

    private static float Fade(HudManager._CoFadeFullScreen_d__87 fade, float t)
    {
        Color from = fade.source, to = fade.target;
        *Field<HudManager, Color>(fade.__4__this.Pointer, "fullScreenColor") = new Color(from.r + (to.r - from.r) * t, from.g + (to.g - from.g) * t, from.b + (to.b - from.b) * t, from.a + (to.a - from.a) * t);
        fade._t_5__2 = t * fade.duration;
        return t;
    }

    private static void Flash(IntPtr self, bool light)
    {
        var flash = new HudManager._CoReactorFlash_d__88(self);
        flash._light_5__3 = light;
        *Field<HudManager, bool>(flash.__4__this.Pointer, "flashing") = light;
    }

    private static bool Slide3D(IntPtr self, bool first)
    {
        var slide = new Effects._Slide3D_d__15(self);
        float t = Elapsed<Effects._Slide3D_d__15>(self, slide.duration, first);
        slide._time_5__2 = t * slide.duration;
        (slide.target ?? throw new NullReferenceException("target")).localPosition = Lerp(slide.source, slide.dest, t);
        return t >= 1;
    }

    private static bool SlideAnchor(IntPtr self, bool first)
    {
        var slide = new Effects._SlideAnchor_d__17(self);
        float t = Elapsed<Effects._SlideAnchor_d__17>(self, slide.duration, first);
        slide._time_5__2 = t * slide.duration;
        Vector2 from = slide.source, to = slide.dest;
        *Field<AspectPosition, Vector2>((slide.target ?? throw new NullReferenceException("target")).Pointer, "DistanceFromEdge") = new Vector2(from.x + (to.x - from.x) * t, from.y + (to.y - from.y) * t);
        return t >= 1;
    }

    private static float Grow(IntPtr self, bool first)
    {
        var open = new TransitionOpen._AnimateOpen_d__8(self);
        var panel = open.__4__this;
        float t = Elapsed<TransitionOpen._AnimateOpen_d__8>(self, panel.duration, first);
        open._t_5__3 = t;
        open._vec_5__2 = new Vector3(panel.targetSize * t, panel.targetSize * t, 1);
        *Field<TransitionOpen, bool>(panel.Pointer, "isOpen") = t >= 1;
        return t;
    }

    // ---- menus ----

    private static void RegisterMenus()
    {
        var menu = typeof(MapPickerMenu);
        NativeRuntime.Register(menu, "_ctor", (self, a) => Done);
        NativeRuntime.Register(menu, "Open", (self, a) =>
        {
            *Field<MapPickerMenu, bool>(self, "isOpen") = true;
            return Done;
        });
        NativeRuntime.Register(menu, "Close", (self, a) =>
        {
            *Field<MapPickerMenu, bool>(self, "isOpen") = false;
            return Done;
        });
        NativeRuntime.Register(menu, "Hack_FixDefaultSelection", (self, a) => NewMachine<MapPickerMenu.FixDefaultSelectionIterator>(new MapPickerMenu(self)).Pointer);
        // After a frame, the first map button takes the selection.
        Machine<MapPickerMenu.FixDefaultSelectionIterator>(
            self => true,
            self => Step(() =>
            {
                var owner = new MapPickerMenu.FixDefaultSelectionIterator(self).Owner;
                *Field<MapPickerMenu, IntPtr>(owner.Pointer, "selected") = owner.MapButtons[0].Pointer;
            }));
        NativeRuntime.Register(typeof(MapPickerMenu.LambdaCache), "_ctor", (self, a) => Done);
        NativeRuntime.Register(typeof(MapPickerMenu.LambdaCache), "NativeMethodInfoPtr_GetButtonElement", (self, a) =>
            a[0] != IntPtr.Zero ? *Field<MapFilterButton, IntPtr>(a[0], "Button") : throw new NullReferenceException("m"));
    }

    // ---- action buttons, usables, particles ----

    private static IntPtr Icon(IntPtr button, bool on)
    {
        IntPtr icon = *Field<FindGameButton, IntPtr>(button, "loadAnim");
        if (icon == IntPtr.Zero) throw new NullReferenceException("loadAnim");
        *Field<GameObject, bool>(icon, "m_IsActive") = on;
        return Done;
    }

    /// <summary>A native field of the host's, of an object of class T.</summary>
    public static TValue State<T, TValue>(Il2CppSystem.Object obj, string name) where TValue : unmanaged => *Field<T, TValue>(obj.Pointer, name);

    private static void RegisterButtons()
    {
        foreach (var button in new[] { typeof(PetButton), typeof(ReportButton), typeof(SabotageButton), typeof(FindGameButton), typeof(Il2CppAmongUs.DetectiveLocationButton) })
            NativeRuntime.Register(button, "_ctor", (self, a) => Done);
        // Finding a game shows the connect icon while it looks; the icon is the button's loading animation.
        NativeRuntime.Register(typeof(FindGameButton), "OnClick", (self, a) =>
        {
            new FindGameButton(self).ContinueClick();
            return Done;
        });
        NativeRuntime.Register(typeof(FindGameButton), "ContinueClick", (self, a) =>
        {
            (*Field<FindGameButton, int>(self, "searches"))++;
            new FindGameButton(self).StartIcon();
            return Done;
        });
        NativeRuntime.Register(typeof(FindGameButton), "StartIcon", (self, a) => Icon(self, true));
        NativeRuntime.Register(typeof(FindGameButton), "StopIcon", (self, a) => Icon(self, false));
        // Petting works on the local player's pet; reporting reports once a body is in reach; sabotage opens the map.
        NativeRuntime.Register(typeof(PetButton), "SetTarget", (self, a) =>
        {
            *Field<PetButton, IntPtr>(self, "target") = PlayerControl.LocalPlayer?.Pointer ?? IntPtr.Zero;
            return Done;
        });
        NativeRuntime.Register(typeof(PetButton), "DoClick", (self, a) =>
        {
            IntPtr target = *Field<PetButton, IntPtr>(self, "target");
            if (target != IntPtr.Zero) (*Field<PlayerControl, int>(target, "pets"))++;
            return Done;
        });
        NativeRuntime.Register(typeof(ReportButton), "DoClick", (self, a) =>
        {
            (*Field<ReportButton, int>(self, "reports"))++;
            return Done;
        });
        NativeRuntime.Register(typeof(SabotageButton), "DoClick", (self, a) =>
        {
            *Field<SabotageButton, bool>(self, "mapOpen") = true;
            return Done;
        });
        NativeRuntime.Register(typeof(SabotageButton), "Refresh", (self, a) =>
        {
            *Field<SabotageButton, bool>(self, "enabled") = PlayerControl.LocalPlayer != null;
            return Done;
        });
        NativeRuntime.Register(typeof(Il2CppAmongUs.DetectiveLocationButton), "SetInfo", (self, a) =>
        {
            *Field<Il2CppAmongUs.DetectiveLocationButton, IntPtr>(self, "notesMinigame") = a[0];
            *Field<Il2CppAmongUs.DetectiveLocationButton, IntPtr>(self, "locationName") = a[1];
            return Done;
        });
        // The cooldown's UVs span the sprite: 0 to 1 both ways.
        NativeRuntime.Register(typeof(CooldownHelpers), "SetCooldownNormalizedUvs", (self, a) =>
        {
            if (a[0] == IntPtr.Zero) throw new NullReferenceException("myRend");
            *Field<SpriteRenderer, Rect>(a[0], "cooldownUvs") = new Rect(0, 0, 1, 1);
            return Done;
        });

        // The basic rules: a living player may use a usable that is on; the rules count their uses.
        var usables = typeof(SeldeZa.Patches.Il2Cpp.LogicUsablesBasic);
        NativeRuntime.Register(usables, "_ctor", (self, a) =>
        {
            *Field<LogicUsables, IntPtr>(self, "Manager") = a[0];
            return Done;
        });
        NativeRuntime.Register(usables, "CanUse", (self, a) =>
        {
            if (a[0] == IntPtr.Zero || a[1] == IntPtr.Zero) throw new NullReferenceException(a[0] == IntPtr.Zero ? "usable" : "player");
            bool can = *Field<IUsable, bool>(a[0], "enabled") && !*Field<PlayerControl, bool>(a[1], "IsDead") && *Field<LogicUsables, bool>(self, "started");
            if (can) (*Field<LogicUsables, int>(self, "uses"))++;
            return NativeRuntime.Box(can);
        });
        NativeRuntime.Register(usables, "OnGameStart", (self, a) =>
        {
            *Field<LogicUsables, bool>(self, "started") = true;
            return Done;
        });
        NativeRuntime.Register(usables, "OnGameEnd", (self, a) =>
        {
            *Field<LogicUsables, bool>(self, "started") = false;
            return Done;
        });
        // The uses go out when there are any since the last time, and come back in.
        NativeRuntime.Register(usables, "Serialize", (self, a) =>
        {
            int uses = *Field<LogicUsables, int>(self, "uses");
            bool dirty = uses != *Field<LogicUsables, int>(self, "sentUses");
            if (dirty) (Il2CppObjectPool.Get<MessageWriter>(a[0]) ?? throw new NullReferenceException("writer")).WritePacked(uses);
            *Field<LogicUsables, int>(self, "sentUses") = uses;
            return NativeRuntime.Box(dirty);
        });
        NativeRuntime.Register(usables, "Deserialize", (self, a) =>
        {
            *Field<LogicUsables, int>(self, "uses") = (Il2CppObjectPool.Get<MessageReader>(a[0]) ?? throw new NullReferenceException("reader")).ReadPackedInt32();
            return Done;
        });

        // Particles: as many as there are sprites, moved on each update by their velocity.
        NativeRuntime.Register(typeof(PlayerParticles), "_ctor", (self, a) => Done);
        NativeRuntime.Register(typeof(PlayerParticles), "Start", (self, a) =>
        {
            var particles = new PlayerParticles(self);
            *Field<PlayerParticles, int>(self, "count") = particles.Sprites?.Length ?? 0;
            *Field<PlayerParticles, float>(self, "distance") = particles.StartRadius;
            return Done;
        });
        NativeRuntime.Register(typeof(PlayerParticles), "Update", (self, a) =>
        {
            var velocity = new PlayerParticles(self).velocity ?? throw new NullReferenceException("velocity");
            *Field<PlayerParticles, float>(self, "distance") += (velocity.min + velocity.max) / 2;
            return Done;
        });
    }

    // ---- controller maps saved and loaded, the control mapper and glyphs ----

    /// <summary>The player preferences the game saves to, by key.</summary>
    public static readonly Dictionary<string, string> Prefs = new();

    private const string AssignmentsKey = "ControllerAssignments";

    private static IntPtr currentControlMapper;

    /// <summary>A player of the input library with its id, its controller maps (by map id) and its joysticks.</summary>
    public static Player NewInputPlayer(int id, int[] mapIds, params Joystick[] joysticks)
    {
        var player = New<Player>();
        *Field<Player, int>(player.Pointer, "_id") = id;
        var maps = new Il2CppReferenceArray<Rewired.ControllerMap>((long)mapIds.Length);
        for (int i = 0; i < mapIds.Length; i++)
        {
            maps[i] = New<Rewired.ControllerMap>();
            *Field<Rewired.ControllerMap, int>(maps[i].Pointer, "id") = mapIds[i];
        }
        *Field<Player, IntPtr>(player.Pointer, "maps") = maps.Pointer;
        *Field<Player, IntPtr>(player.Pointer, "joysticks") = new Il2CppReferenceArray<Joystick>(joysticks).Pointer;
        return player;
    }

    public static Joystick NewJoystick(int id, string hardware)
    {
        var joystick = New<Joystick>();
        joystick.id = id;
        joystick._hardwareIdentifier = hardware;
        return joystick;
    }

    /// <summary>A data store that keeps these players' data.</summary>
    public static RewiredUserDataStore_PlayerData NewDataStore(params Player[] players)
    {
        var store = new RewiredUserDataStore_PlayerData();
        *Field<RewiredUserDataStore_PlayerData, IntPtr>(store.Pointer, "players") = new Il2CppReferenceArray<Player>(players).Pointer;
        return store;
    }

    private static Il2CppReferenceArray<T> Items<T, TOwner>(IntPtr owner, string field) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr array = *Field<TOwner, IntPtr>(owner, field);
        return array == IntPtr.Zero ? new Il2CppReferenceArray<T>(0L) : new Il2CppReferenceArray<T>(array);
    }

    private static string MapKey(IntPtr player, IntPtr map) => $"player{*Field<Player, int>(player, "_id")}|ControllerMap|{*Field<Rewired.ControllerMap, int>(map, "id")}";

    private static void RegisterInputData()
    {
        var store = typeof(RewiredUserDataStore_PlayerData);
        foreach (var type in new[] { store, typeof(RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo), typeof(RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo.PlayerInfo),
            typeof(RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo.JoystickInfo), typeof(RewiredUserDataStore_PlayerData.__c__DisplayClass60_0),
            typeof(RewiredUserDataStore_PlayerData.__c__DisplayClass60_1), typeof(RewiredUserDataStore_PlayerData.__c__DisplayClass60_2), typeof(Rewired.Glyphs.UnityUI.UnityUIControllerElementGlyph) })
            NativeRuntime.Register(type, "_ctor", (self, a) => Done);

        // A map is saved as its XML under the player's key for it.
        NativeRuntime.Register(store, "SaveControllerMap", (self, a) =>
        {
            if (a[0] == IntPtr.Zero || a[1] == IntPtr.Zero) throw new NullReferenceException(a[0] == IntPtr.Zero ? "player" : "controllerMap");
            Prefs[MapKey(a[0], a[1])] = $"<ControllerMap id=\"{*Field<Rewired.ControllerMap, int>(a[1], "id")}\" />";
            return Done;
        });
        // Saving saves every player's maps and which joysticks each player has.
        NativeRuntime.Register(store, "Save", (self, a) =>
        {
            var dataStore = new RewiredUserDataStore_PlayerData(self);
            var assignments = new List<string>();
            foreach (var player in Items<Player, RewiredUserDataStore_PlayerData>(self, "players"))
            {
                foreach (var map in Items<Rewired.ControllerMap, Player>(player.Pointer, "maps")) dataStore.SaveControllerMap(player, map);
                var joysticks = new List<string>();
                foreach (var joystick in Items<Joystick, Player>(player.Pointer, "joysticks")) joysticks.Add($"{joystick.id}={joystick._hardwareIdentifier}");
                assignments.Add($"{*Field<Player, int>(player.Pointer, "_id")}:{string.Join(",", joysticks)}");
            }
            Prefs[AssignmentsKey] = string.Join(";", assignments);
            return Done;
        });
        NativeRuntime.Register(store, "Load", (self, a) =>
        {
            new RewiredUserDataStore_PlayerData(self).LoadAll();
            return Done;
        });
        // Loading gives each map its saved XML; it counts the maps it found.
        NativeRuntime.Register(store, "LoadAll", (self, a) =>
        {
            int loaded = 0;
            foreach (var player in Items<Player, RewiredUserDataStore_PlayerData>(self, "players"))
                foreach (var map in Items<Rewired.ControllerMap, Player>(player.Pointer, "maps"))
                    if (Prefs.TryGetValue(MapKey(player.Pointer, map.Pointer), out var xml))
                    {
                        *Field<Rewired.ControllerMap, IntPtr>(map.Pointer, "loadedXml") = IL2CPP.ManagedStringToIl2Cpp(xml);
                        loaded++;
                    }
            return NativeRuntime.Box(loaded);
        });
        // The saved assignments come back as one save info: a player info a player, a joystick info a joystick.
        NativeRuntime.Register(store, "LoadControllerAssignmentData", (self, a) =>
        {
            if (!Prefs.TryGetValue(AssignmentsKey, out var saved)) return IntPtr.Zero;
            var players = new List<RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo.PlayerInfo>();
            foreach (var entry in saved.Split(';', StringSplitOptions.RemoveEmptyEntries))
            {
                var parts = entry.Split(':');
                var joysticks = new List<RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo.JoystickInfo>();
                foreach (var joystick in parts[1].Split(',', StringSplitOptions.RemoveEmptyEntries))
                {
                    var idAndHardware = joystick.Split('=', 2);
                    joysticks.Add(new() { id = int.Parse(idAndHardware[0]), hardwareIdentifier = idAndHardware[1] });
                }
                players.Add(new() { id = int.Parse(parts[0]), joysticks = joysticks.ToArray() });
            }
            return new RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo { players = players.ToArray() }.Pointer;
        });
        NativeRuntime.Register(typeof(RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo), "get_playerCount", (self, a) =>
            NativeRuntime.Box(new RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo(self).players?.Length ?? 0));
        NativeRuntime.Register(typeof(RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo.PlayerInfo), "get_joystickCount", (self, a) =>
            NativeRuntime.Box(new RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo.PlayerInfo(self).joysticks?.Length ?? 0));
        NativeRuntime.Register(store, "GetJoystickCalibrationMapXml", (self, a) =>
        {
            var joystick = Il2CppObjectPool.Get<Joystick>(a[0]) ?? throw new NullReferenceException("joystick");
            return IL2CPP.ManagedStringToIl2Cpp($"<JoystickCalibrationMap joystickId=\"{joystick.id}\" hardwareIdentifier=\"{joystick._hardwareIdentifier}\" />");
        });
        // The predicates that match a joystick's assignment history: by the joystick, by its old id, by the match found.
        NativeRuntime.Register(typeof(RewiredUserDataStore_PlayerData.__c__DisplayClass60_0), "_LoadJoystickAssignmentsNow_b__0", (self, a) =>
            NativeRuntime.Box(new RewiredUserDataStore_PlayerData.JoystickAssignmentHistoryInfo(a[0]).joystick?.Pointer == new RewiredUserDataStore_PlayerData.__c__DisplayClass60_0(self).joystick?.Pointer));
        NativeRuntime.Register(typeof(RewiredUserDataStore_PlayerData.__c__DisplayClass60_1), "_LoadJoystickAssignmentsNow_b__1", (self, a) =>
            NativeRuntime.Box(new RewiredUserDataStore_PlayerData.JoystickAssignmentHistoryInfo(a[0]).oldJoystickId == new RewiredUserDataStore_PlayerData.__c__DisplayClass60_1(self).joystickInfo.id));
        NativeRuntime.Register(typeof(RewiredUserDataStore_PlayerData.__c__DisplayClass60_2), "_LoadJoystickAssignmentsNow_b__2", (self, a) =>
            NativeRuntime.Box(new RewiredUserDataStore_PlayerData.JoystickAssignmentHistoryInfo(a[0]).joystick?.Pointer == new RewiredUserDataStore_PlayerData.__c__DisplayClass60_2(self).match?.Pointer));

        // The control mapper that woke last is the current one; it themes the elements registered
        // with it, speaks its language, and lets a polled element be assigned where its controller's
        // type is the one the pending mapping waits for.
        var mapper = typeof(ControlMapper);
        NativeRuntime.Register(mapper, "_ctor", (self, a) =>
        {
            currentControlMapper = self;
            return Done;
        });
        NativeRuntime.Register(mapper, "get_current", (self, a) => currentControlMapper);
        NativeRuntime.Register(mapper, "GetLanguage", (self, a) => *Field<ControlMapper, IntPtr>(currentControlMapper, "language"));
        NativeRuntime.Register(mapper, "Register", (self, a) =>
        {
            if (a[0] == IntPtr.Zero) throw new NullReferenceException("themedElement");
            (*Field<ControlMapper, int>(currentControlMapper, "themedElements"))++;
            return Done;
        });
        NativeRuntime.Register(mapper, "IsAllowedAssignment", (self, a) =>
        {
            if (a[0] == IntPtr.Zero) throw new NullReferenceException("pendingInputMapping");
            return NativeRuntime.Box(*Field<InputMapping, int>(a[0], "controllerType") == *(int*)(a[1] - NativeRuntimeHeader + (int)IL2CPP.il2cpp_field_get_offset(PollingField)));
        });
        NativeRuntime.Register(typeof(Rewired.Glyphs.UnityUI.UnityUIControllerElementGlyph), "GetDefaultGlyphOrTextPrefab", (self, a) =>
            *Field<Rewired.Glyphs.UnityUI.UnityUIControllerElementGlyph, IntPtr>(self, "glyphOrTextPrefab"));
    }

    /// <summary>The object header before a value type's data: its fields' offsets count from the box.</summary>
    private static readonly int NativeRuntimeHeader = (int)(IL2CPP.il2cpp_object_unbox(IntPtr.Zero) - IntPtr.Zero);

    private static IntPtr PollingField => IL2CPP.GetIl2CppField(Class<ControllerPollingInfo>(), "controllerType");

    /// <summary>What the controller poll found: a controller of this type.</summary>
    public static ControllerPollingInfo NewPollingInfo(int controllerType)
    {
        IntPtr field = PollingField;
        var info = New<ControllerPollingInfo>();
        *(int*)(info.Pointer + (int)IL2CPP.il2cpp_field_get_offset(field)) = controllerType;
        return info;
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

        // Bot voting: two bots in a meeting with a player; bot 1 votes for the player, bot 2 for itself.
        var human = NewPlayer(0);
        var bots = new[] { NewBot(NewPlayer(1), voteFor: 0), NewBot(NewPlayer(2), voteFor: 0) };
        FakeVoters.Add(1);
        var meeting = OpenMeeting(7, human, bots[0].Player, bots[1].Player);
        var areas = meeting.playerStates;
        areas[0].DidVote = true;
        Sent.Clear();
        Frames(VoteTime.Max + 1, 0.1f, bots[0].Update, bots[1].Update);
        foreach (var rpc in Sent)
            Console.WriteLine($"008 bot vote: RPC {rpc.Call} to net id {rpc.NetId}, values {BitConverter.ToString(rpc.Values)}");
        Console.WriteLine($"008 bot vote: player 1 voted for {VotedFor(areas[1])}, player 2 for {VotedFor(areas[2])}; meeting {(MeetingHud.Instance == null ? "closed" : "open")}");

        // Hover animation: up to 0.5 above its start height and back, every two seconds.
        var hover = new HoverAnimBehaviour { YMovement = Range(0f, 0.5f), Speed = 1f, Shift = 0.25f };
        hover.gameObject.transform.localPosition = new Vector3(3f, 2f, 0f);
        hover.Start();
        var heights = new List<string>();
        Frames(1f, 0.25f, () => { hover.Update(); heights.Add(hover.gameObject.transform.localPosition.y.ToString("0.000")); });
        Console.WriteLine($"008 hover: start height {hover.offset}, heights {string.Join(" ", heights)}");

        // Task-type query: of type 1 a timed task is done and a normal one is open; of type 2 a timed task is open.
        var local = NewPlayer(3);
        SetLocalPlayer(local, NewTask<TimedTask>((TaskTypes)1, stepsDone: 2), NewTask<NormalPlayerTask>((TaskTypes)1, stepsDone: 0), NewTask<TimedTask>((TaskTypes)2, stepsDone: 1));
        var ship = New<ShipStatus>();
        Console.WriteLine($"008 task query: has an open timed task: {ship.HasTaskType<TimedTask>()}; has an open normal task: {ship.HasTaskType<NormalPlayerTask>()}");
    }
}
