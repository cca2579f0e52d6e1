// The host's part for 002: the input library's native side as the game's runtime holds it (its players,
// their actions and the raw input of their controllers in native fields; its methods as native bodies),
// and one job run through the library's proxies: a player's action value.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeHost;
using Rewired;

public static unsafe class Part002
{
    private static IntPtr ClassOf<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>The address of a native field of an object of class <typeparamref name="T"/>.</summary>
    public static TValue* Field<T, TValue>(IntPtr obj, string name) where TValue : unmanaged
        => (TValue*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(ClassOf<T>(), name)));

    private static string Name(IntPtr player) => IL2CPP.Il2CppStringToManaged(*Field<Player, IntPtr>(player, "_name"));

    /// <summary>The native player helper that the input manager holds once it has started.</summary>
    private static IntPtr Helper
    {
        get
        {
            IntPtr helper;
            IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(ClassOf<ReInput.PlayerHelper>(), "jvdHJASpnUhImEOGQmsLnMbcfiVcb"), &helper);
            return helper;
        }
    }

    private static Il2CppReferenceArray<Player> Players => new(*Field<ReInput.PlayerHelper, IntPtr>(Helper, "players"));

    /// <summary>
    /// Starts the input manager as the game's runtime would: a player helper holding the players, each with its
    /// actions, the raw value of the controller element mapped to each action, its buttons and its dead zone.
    /// </summary>
    public static ReInput.PlayerHelper StartInputManager(params (string Name, string[] Actions, float[] Raw, bool[] Buttons, bool[] ButtonsPrev, float DeadZone)[] players)
    {
        IntPtr helper = IL2CPP.il2cpp_object_new(ClassOf<ReInput.PlayerHelper>());
        var array = new Il2CppReferenceArray<Player>((long)players.Length);
        for (int i = 0; i < players.Length; i++)
        {
            var p = players[i];
            IntPtr player = IL2CPP.il2cpp_object_new(ClassOf<Player>());
            *Field<Player, int>(player, "_id") = i;
            *Field<Player, IntPtr>(player, "_name") = IL2CPP.ManagedStringToIl2Cpp(p.Name);
            *Field<Player, IntPtr>(player, "actions") = new Il2CppStringArray(p.Actions).Pointer;
            *Field<Player, IntPtr>(player, "axisRaw") = new Il2CppStructArray<float>(p.Raw).Pointer;
            *Field<Player, IntPtr>(player, "buttons") = new Il2CppStructArray<bool>(p.Buttons).Pointer;
            *Field<Player, IntPtr>(player, "buttonsPrev") = new Il2CppStructArray<bool>(p.ButtonsPrev).Pointer;
            *Field<Player, float>(player, "deadZone") = p.DeadZone;
            array[i] = new Player(player);
        }
        *Field<ReInput.PlayerHelper, IntPtr>(helper, "players") = array.Pointer;
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(ClassOf<ReInput.PlayerHelper>(), "jvdHJASpnUhImEOGQmsLnMbcfiVcb"), (void*)helper);
        return new ReInput.PlayerHelper(helper);
    }

    private static readonly Dictionary<Type, IntPtr> singletons = new();

    /// <summary>The one native object of a helper class, which the input manager creates when it starts.</summary>
    public static IntPtr Singleton<T>()
    {
        if (!singletons.TryGetValue(typeof(T), out var obj)) singletons[typeof(T)] = obj = IL2CPP.il2cpp_object_new(ClassOf<T>());
        return obj;
    }

    /// <summary>The index of an action among a player's actions; an unknown action is an error, as in the library.</summary>
    private static int Action(IntPtr player, string action)
    {
        var actions = new Il2CppStringArray(*Field<Player, IntPtr>(player, "actions"));
        for (int i = 0; i < actions.Length; i++)
            if (actions[i] == action) return i;
        throw new ArgumentException($"Player {Name(player)} has no action named {action}");
    }

    /// <summary>An axis value: the raw value outside the dead zone, rescaled so the axis still reaches 1.</summary>
    private static float Axis(IntPtr player, string action)
    {
        float raw = new Il2CppStructArray<float>(*Field<Player, IntPtr>(player, "axisRaw"))[Action(player, action)];
        float deadZone = *Field<Player, float>(player, "deadZone");
        if (Math.Abs(raw) <= deadZone) return 0f;
        return Math.Sign(raw) * (Math.Abs(raw) - deadZone) / (1f - deadZone);
    }

    private static bool Button(IntPtr player, string field, string action)
        => new Il2CppStructArray<bool>(*Field<Player, IntPtr>(player, field))[Action(player, action)];

    public static void RegisterBodies()
    {
        var helper = typeof(ReInput.PlayerHelper);
        NativeRuntime.Register(helper, "NativeMethodInfoPtr_get_Instance_0", (self, a) => Helper);
        NativeRuntime.Register(helper, "get_playerCount", (self, a) => NativeRuntime.Box(Players.Length));
        NativeRuntime.Register(helper, "NativeMethodInfoPtr_GetPlayer_Public_Player_String_0", (self, a) =>
        {
            string name = a.String(0);
            foreach (var player in Players)
                if (Name(player.Pointer) == name) return player.Pointer;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(ReInput.TimeHelper), "NativeMethodInfoPtr_get_Instance_0", (self, a) => Singleton<ReInput.TimeHelper>());
        NativeRuntime.Register(typeof(ReInput.ConfigHelper), "get_Instance", (self, a) => Singleton<ReInput.ConfigHelper>());
        NativeRuntime.Register(typeof(ReInput.UnityTouch), "get_Instance", (self, a) => Singleton<ReInput.UnityTouch>());
        NativeRuntime.Register(typeof(ReInput.ControllerHelper), "VVXeCKIxYsdqpsQBhcKFeXVpnNTJ", (self, a) => Singleton<ReInput.ControllerHelper>());
        NativeRuntime.Register(typeof(ReInput.MappingHelper), "VVXeCKIxYsdqpsQBhcKFeXVpnNTJ", (self, a) => Singleton<ReInput.MappingHelper>());
        var player = typeof(Player);
        NativeRuntime.Register(player, "get_id", (self, a) => NativeRuntime.Box(*Field<Player, int>(self, "_id")));
        NativeRuntime.Register(player, "get_name", (self, a) => *Field<Player, IntPtr>(self, "_name"));
        NativeRuntime.Register(player, "NativeMethodInfoPtr_GetAxis_Public_Single_String_0", (self, a) => NativeRuntime.Box(Axis(self, a.String(0))));
        NativeRuntime.Register(player, "NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0",
            (self, a) => NativeRuntime.Box(Button(self, "buttons", a.String(0)) && !Button(self, "buttonsPrev", a.String(0))));
    }

    public static void Run()
    {
        RegisterBodies();
        StartInputManager(("Player0", new[] { "Move Horizontal", "Jump" }, new[] { 0.6f, 0f }, new[] { false, true }, new[] { false, false }, 0.2f));
        Player player = ReInput.players.GetPlayer("Player0");
        Console.WriteLine($"002 input: player {player.name} (id {player.id}), Move Horizontal axis {player.GetAxis("Move Horizontal"):F2} "
            + $"from a raw 0.60 past a 0.20 dead zone, Jump pressed this frame {player.GetButtonDown("Jump")}");
    }
}
