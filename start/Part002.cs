// The host's part for 002: the input library's native side as the game's runtime holds it (its players,
// their actions and the raw input of their controllers in native fields; its methods as native bodies),
// and one job run through the library's proxies: a player's action value.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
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
            array[i].controllers = NewControllerHelper();
        }
        *Field<ReInput.PlayerHelper, IntPtr>(helper, "players") = array.Pointer;
        // The System player stands apart from the others: it is not counted among them.
        IntPtr system = IL2CPP.il2cpp_object_new(ClassOf<Player>());
        *Field<Player, int>(system, "_id") = SystemPlayerId;
        *Field<Player, IntPtr>(system, "_name") = IL2CPP.ManagedStringToIl2Cpp("SystemPlayer");
        *Field<ReInput.PlayerHelper, IntPtr>(helper, "systemPlayer") = system;
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(ClassOf<ReInput.PlayerHelper>(), "jvdHJASpnUhImEOGQmsLnMbcfiVcb"), (void*)helper);
        return new ReInput.PlayerHelper(helper);
    }

    public const int SystemPlayerId = 9999999;

    private static IntPtr New<T>() => IL2CPP.il2cpp_object_new(ClassOf<T>());

    /// <summary>A player's controller helper with the map, polling and conflict-checking helpers the input manager gives it.</summary>
    private static Player.ControllerHelper NewControllerHelper()
    {
        var helper = new Player.ControllerHelper(New<Player.ControllerHelper>());
        helper.maps = new Player.ControllerHelper.MapHelper(New<Player.ControllerHelper.MapHelper>());
        *Field<Player.ControllerHelper.MapHelper, IntPtr>(helper.maps.Pointer, "maps") = new Il2CppReferenceArray<Rewired.ControllerMap>(0L).Pointer;
        helper.polling = new Player.ControllerHelper.PollingHelper(New<Player.ControllerHelper.PollingHelper>()) { ParentHelper = helper };
        helper.conflictChecking = new Player.ControllerHelper.ConflictCheckingHelper(New<Player.ControllerHelper.ConflictCheckingHelper>());
        Assign(helper);
        return helper;
    }

    /// <summary>Gives a player's controller helper the controllers the input manager assigned to the player.</summary>
    public static void Assign(Player.ControllerHelper helper, params Controller[] controllers)
        => *Field<Player.ControllerHelper, IntPtr>(helper.Pointer, "assigned") = new Il2CppReferenceArray<Controller>(controllers).Pointer;

    /// <summary>A controller with its id and the pressed state of its elements, as the input manager reads them from the device.</summary>
    public static T NewController<T>(int id, params bool[] pressed) where T : Controller
    {
        IntPtr controller = New<T>();
        *Field<Controller, IntPtr>(controller, "buttonValues") = new Il2CppStructArray<bool>(pressed).Pointer;
        var proxy = Il2CppObjectPool.Get<T>(controller);
        proxy.id = id;
        return proxy;
    }

    /// <summary>A controller map of a category and a layout, not yet added to any controller.</summary>
    public static Rewired.ControllerMap NewMap(string category, string layout)
    {
        IntPtr map = New<Rewired.ControllerMap>();
        *Field<Rewired.ControllerMap, IntPtr>(map, "categoryName") = IL2CPP.ManagedStringToIl2Cpp(category);
        *Field<Rewired.ControllerMap, IntPtr>(map, "layoutName") = IL2CPP.ManagedStringToIl2Cpp(layout);
        return new Rewired.ControllerMap(map);
    }

    private static Il2CppReferenceArray<Rewired.ControllerMap> Maps(IntPtr mapHelper) => new(*Field<Player.ControllerHelper.MapHelper, IntPtr>(mapHelper, "maps"));

    private static bool Is(IntPtr map, IntPtr controller, string category, string layout)
        => *Field<Rewired.ControllerMap, IntPtr>(map, "controller") == controller
           && IL2CPP.Il2CppStringToManaged(*Field<Rewired.ControllerMap, IntPtr>(map, "categoryName")) == category
           && IL2CPP.Il2CppStringToManaged(*Field<Rewired.ControllerMap, IntPtr>(map, "layoutName")) == layout;

    private static IntPtr FindMap(IntPtr mapHelper, IntPtr controller, string category, string layout)
    {
        foreach (var map in Maps(mapHelper))
            if (Is(map.Pointer, controller, category, layout)) return map.Pointer;
        return IntPtr.Zero;
    }

    private static void SetMaps(IntPtr mapHelper, List<Rewired.ControllerMap> maps)
        => *Field<Player.ControllerHelper.MapHelper, IntPtr>(mapHelper, "maps") = new Il2CppReferenceArray<Rewired.ControllerMap>(maps.ToArray()).Pointer;

    /// <summary>A player's maps: one map a controller, category and layout; adding another with the same three replaces it.</summary>
    private static void RegisterMapBodies()
    {
        var maps = typeof(Player.ControllerHelper.MapHelper);
        NativeRuntime.Register(maps, "NativeMethodInfoPtr_GetMap_Public_ControllerMap_Controller_String_String_0",
            (self, a) => FindMap(self, a[0], a.String(1), a.String(2)));
        NativeRuntime.Register(maps, "NativeMethodInfoPtr_AddMap_Public_Void_Controller_ControllerMap_0", (self, a) =>
        {
            if (a[0] == IntPtr.Zero || a[1] == IntPtr.Zero) throw new ArgumentNullException(a[0] == IntPtr.Zero ? "controller" : "map");
            IntPtr map = a[1];
            string category = IL2CPP.Il2CppStringToManaged(*Field<Rewired.ControllerMap, IntPtr>(map, "categoryName"));
            string layout = IL2CPP.Il2CppStringToManaged(*Field<Rewired.ControllerMap, IntPtr>(map, "layoutName"));
            var kept = new List<Rewired.ControllerMap>();
            foreach (var m in Maps(self))
                if (!Is(m.Pointer, a[0], category, layout)) kept.Add(m);
            *Field<Rewired.ControllerMap, IntPtr>(map, "controller") = a[0];
            kept.Add(new Rewired.ControllerMap(map));
            SetMaps(self, kept);
            return IntPtr.Zero;
        });
        NativeRuntime.Register(maps, "NativeMethodInfoPtr_RemoveMapInternal_Private_Void_Controller_ControllerMap_0", (self, a) =>
        {
            var kept = new List<Rewired.ControllerMap>();
            foreach (var m in Maps(self))
                if (m.Pointer != a[1] || *Field<Rewired.ControllerMap, IntPtr>(m.Pointer, "controller") != a[0]) kept.Add(m);
            SetMaps(self, kept);
            return IntPtr.Zero;
        });
        // All maps come as the helper's iterator, which steps through the maps the helper holds when it moves.
        NativeRuntime.Register(maps, "NativeMethodInfoPtr_GetAllMaps_Public_IEnumerable_1_ControllerMap_0", (self, a) =>
        {
            var iterator = new Player.ControllerHelper.MapHelper.MapIterator2(New<Player.ControllerHelper.MapHelper.MapIterator2>())
                { OwnerHelper = new Player.ControllerHelper.MapHelper(self), CurrentIndex = -1 };
            return iterator.Pointer;
        });
        NativeRuntime.Register(typeof(Player.ControllerHelper.MapHelper.MapIterator2), "MoveNext", (self, a) =>
        {
            var iterator = new Player.ControllerHelper.MapHelper.MapIterator2(self);
            var all = Maps(iterator.OwnerHelper.Pointer);
            int next = iterator.CurrentIndex + 1;
            iterator.CurrentMap = next < all.Length ? all[next] : null;
            iterator.CurrentIndex = Math.Min(next, all.Length);
            return NativeRuntime.Box(next < all.Length);
        });
    }

    private static readonly string[] PollingInfoFields = { "success", "controllerId", "elementIdentifierId" };

    /// <summary>A polling result as the native side boxes it: whether an element was found, its controller and element.</summary>
    public static IntPtr PollingInfo(bool success, int controllerId, int element)
    {
        foreach (var name in PollingInfoFields) IL2CPP.GetIl2CppField(ClassOf<ControllerPollingInfo>(), name);
        IntPtr box = New<ControllerPollingInfo>();
        *Field<ControllerPollingInfo, bool>(box, "success") = success;
        *Field<ControllerPollingInfo, int>(box, "controllerId") = controllerId;
        *Field<ControllerPollingInfo, int>(box, "elementIdentifierId") = element;
        return box;
    }

    /// <summary>What a polling result holds.</summary>
    public static (bool Success, int ControllerId, int Element) Read(ControllerPollingInfo info)
        => (*Field<ControllerPollingInfo, bool>(info.Pointer, "success"), *Field<ControllerPollingInfo, int>(info.Pointer, "controllerId"),
            *Field<ControllerPollingInfo, int>(info.Pointer, "elementIdentifierId"));

    /// <summary>Copies a boxed value into a value-type field of a native object, as a native assignment does.</summary>
    private static void Store(IntPtr box, IntPtr obj, IntPtr field)
    {
        uint align = 0;
        int size = IL2CPP.il2cpp_class_value_size(*(IntPtr*)box, ref align);
        Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(box), (void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(field)), size, size);
    }

    private static IntPtr FirstPressed(IntPtr controller, string field)
    {
        var pressed = new Il2CppStructArray<bool>(*Field<Controller, IntPtr>(controller, field));
        for (int i = 0; i < pressed.Length; i++)
            if (pressed[i]) return PollingInfo(true, new Controller(controller).id, i);
        return PollingInfo(false, new Controller(controller).id, -1);
    }

    /// <summary>Polling: a controller reports its first pressed element; the helpers ask their controllers in turn.</summary>
    private static void RegisterPollingBodies()
    {
        NativeRuntime.Register(typeof(Controller), "PollForFirstElement", (self, a) => FirstPressed(self, "buttonValues"));
        NativeRuntime.Register(typeof(ReInput.ControllerHelper.PollingHelper), "PollAllControllersForFirstElement", (self, a) =>
        {
            foreach (var c in new Il2CppReferenceArray<Controller>(*Field<ReInput.ControllerHelper, IntPtr>(Singleton<ReInput.ControllerHelper>(), "controllers")))
            {
                var info = c.PollForFirstElement();
                if (Read(info).Success) return info.Pointer;
            }
            return PollingInfo(false, -1, -1);
        });
        // A player's polling iterates the controllers assigned to the player; the helper keeps the latest result it gave.
        var polling = typeof(Player.ControllerHelper.PollingHelper);
        NativeRuntime.Register(polling, "NativeMethodInfoPtr_dUtIYGbpJvhYSEZfTPVLakymMfit_Private_IEnumerable_1_ControllerPollingInfo_0", (self, a) =>
        {
            IntPtr iterator = New<Player.ControllerHelper.PollingHelper.ControllerListPollingIterator>();
            var proxy = new Player.ControllerHelper.PollingHelper.ControllerListPollingIterator(iterator)
                { Owner = new Player.ControllerHelper.PollingHelper(self), Index = -1 };
            *Field<Player.ControllerHelper.PollingHelper.ControllerListPollingIterator, IntPtr>(iterator, "controllers")
                = *Field<Player.ControllerHelper, IntPtr>(proxy.Owner.ParentHelper.Pointer, "assigned");
            return iterator;
        });
        NativeRuntime.Register(typeof(Player.ControllerHelper.PollingHelper.ControllerListPollingIterator), "MoveNext", (self, a) =>
        {
            var iterator = new Player.ControllerHelper.PollingHelper.ControllerListPollingIterator(self);
            var controllers = new Il2CppReferenceArray<Controller>(*Field<Player.ControllerHelper.PollingHelper.ControllerListPollingIterator, IntPtr>(self, "controllers"));
            if (++iterator.Index >= controllers.Length) return NativeRuntime.Box(false);
            IntPtr info = controllers[iterator.Index].PollForFirstElement().Pointer;
            Store(info, self, IL2CPP.GetIl2CppField(ClassOf<Player.ControllerHelper.PollingHelper.ControllerListPollingIterator>(), "lHIUNFnhYhrwMMruxlcJbScYJFEf"));
            *Field<Player.ControllerHelper.PollingHelper, IntPtr>(iterator.Owner.Pointer, "latest") = info;
            return NativeRuntime.Box(true);
        });
        NativeRuntime.Register(polling, "NativeMethodInfoPtr_SuQjNUvEuvIcKYicangRenCQkfgi_Private_ControllerPollingInfo_0", (self, a) =>
        {
            IntPtr latest = *Field<Player.ControllerHelper.PollingHelper, IntPtr>(self, "latest");
            return latest != IntPtr.Zero ? latest : PollingInfo(false, -1, -1);
        });
        // The keyboard polls its keys: the first one held, and every one pressed this frame.
        NativeRuntime.Register(typeof(ReInput.ControllerHelper), "get_Keyboard", (self, a) => *Field<ReInput.ControllerHelper, IntPtr>(self, "keyboard"));
        NativeRuntime.Register(typeof(Keyboard), "PollForFirstKey", (self, a) => FirstPressed(self, "buttonValues"));
        NativeRuntime.Register(typeof(Keyboard), "PollForAllKeysDown", (self, a) =>
        {
            var keys = new Il2CppStructArray<bool>(*Field<Controller, IntPtr>(self, "buttonValues"));
            var prev = new Il2CppStructArray<bool>(*Field<Controller, IntPtr>(self, "buttonValuesPrev"));
            var down = new List<ControllerPollingInfo>();
            for (int i = 0; i < keys.Length; i++)
                if (keys[i] && !prev[i]) down.Add(new ControllerPollingInfo(PollingInfo(true, new Controller(self).id, i)));
            return new Il2CppReferenceArray<ControllerPollingInfo>(down.ToArray()).Pointer;
        });
    }

    /// <summary>The assignments of the maps the conflict checker sees: element and action of each.</summary>
    public static void SetAssignments(IntPtr conflictChecker, int[] elements, int[] actions)
    {
        *Field<ReInput.ControllerHelper.ConflictCheckingHelper, IntPtr>(conflictChecker, "elements") = new Il2CppStructArray<int>(elements).Pointer;
        *Field<ReInput.ControllerHelper.ConflictCheckingHelper, IntPtr>(conflictChecker, "actions") = new Il2CppStructArray<int>(actions).Pointer;
    }

    /// <summary>
    /// Conflicts: an element that two different actions are assigned to. A check conflicts with every assignment of its
    /// element to another action; a map category conflicts with a map whose category it is set to check against.
    /// </summary>
    private static void RegisterConflictBodies()
    {
        var checker = typeof(ReInput.ControllerHelper.ConflictCheckingHelper);
        Il2CppStructArray<int> Elements(IntPtr c) => new(*Field<ReInput.ControllerHelper.ConflictCheckingHelper, IntPtr>(c, "elements"));
        Il2CppStructArray<int> Actions(IntPtr c) => new(*Field<ReInput.ControllerHelper.ConflictCheckingHelper, IntPtr>(c, "actions"));
        NativeRuntime.Register(checker, "NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0", (self, a) =>
        {
            var elements = Elements(self);
            var actions = Actions(self);
            for (int i = 0; i < elements.Length; i++)
                for (int j = i + 1; j < elements.Length; j++)
                    if (elements[i] == elements[j] && actions[i] != actions[j]) return NativeRuntime.Box(true);
            return NativeRuntime.Box(false);
        });
        NativeRuntime.Register(checker, "NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0", (self, a) =>
        {
            var iterator = new ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator(New<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>())
                { PendingCheck = a.Value<ElementAssignmentConflictCheck>(0), Index = -1 };
            *Field<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator, IntPtr>(iterator.Pointer, "checker") = self;
            return iterator.Pointer;
        });
        NativeRuntime.Register(typeof(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator), "MoveNext", (self, a) =>
        {
            var iterator = new ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator(self);
            IntPtr c = *Field<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator, IntPtr>(self, "checker");
            var check = iterator.PendingCheck;
            var elements = Elements(c);
            var actions = Actions(c);
            for (int i = iterator.Index + 1; i < elements.Length; i++)
            {
                if (elements[i] != check.ElementIdentifierId || actions[i] == check.ActionId) continue;
                iterator.Index = i;
                iterator.Current = new ElementAssignmentConflictInfo
                {
                    isConflict = true, isUserAssignable = true, playerId = check.PlayerId, controllerType = check.ControllerKind,
                    controllerId = check.ControllerId, controllerMapId = check.ControllerMapId, elementIdentifierId = elements[i], actionId = actions[i],
                };
                return NativeRuntime.Box(true);
            }
            iterator.Index = elements.Length;
            return NativeRuntime.Box(false);
        });
        NativeRuntime.Register(typeof(Player.ControllerHelper.ConflictCheckingHelper),
            "NativeMethodInfoPtr_VWkaCZGFMfuwfPXGbcVJlKQiPhNQA_Private_Boolean_InputMapCategory_ControllerMap_0", (self, a) =>
            {
                string mapCategory = IL2CPP.Il2CppStringToManaged(*Field<Rewired.ControllerMap, IntPtr>(a[1], "categoryName"));
                foreach (string other in new Il2CppStringArray(*Field<InputMapCategory, IntPtr>(a[0], "checkConflictsWith")))
                    if (other == mapCategory) return NativeRuntime.Box(true);
                return NativeRuntime.Box(false);
            });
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
        NativeRuntime.Register(helper, "GetSystemPlayer", (self, a) => *Field<ReInput.PlayerHelper, IntPtr>(self, "systemPlayer"));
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
        var controllers = new ReInput.ControllerHelper(Singleton<ReInput.ControllerHelper>());
        controllers.polling ??= new ReInput.ControllerHelper.PollingHelper(Singleton<ReInput.ControllerHelper.PollingHelper>());
        controllers.conflictChecking ??= new ReInput.ControllerHelper.ConflictCheckingHelper(Singleton<ReInput.ControllerHelper.ConflictCheckingHelper>());
        RegisterMapBodies();
        RegisterPollingBodies();
        RegisterConflictBodies();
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
