// The host's part for 002: the input library's native side as the game's runtime holds it (its players,
// their actions, controllers, maps and devices, the raw input of those devices in native fields; its methods
// as native bodies that the jobs' calls reach), and one job run through the library's proxies: a player's
// action value.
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

    /// <summary>The items of a native list the library keeps (its own list type, whose contents only native code reads).</summary>
    public static Il2CppReferenceArray<T> Items<T>(Il2CppSystem.Object list) where T : Il2CppSystem.Object
    {
        IntPtr items = *Field<Il2CppSystem.Object, IntPtr>(list.Pointer, "items");
        return items == IntPtr.Zero ? new Il2CppReferenceArray<T>(0L) : new Il2CppReferenceArray<T>(items);
    }

    private static void AddItem<T>(IntPtr list, T item) where T : Il2CppSystem.Object
    {
        var all = new List<T>(Items<T>(new Il2CppSystem.Object(list))) { item };
        *Field<Il2CppSystem.Object, IntPtr>(list, "items") = new Il2CppReferenceArray<T>(all.ToArray()).Pointer;
    }

    /// <summary>
    /// A player's mouse: its pointer moves by the frame's delta and stays inside its movement area (x, y, width, height);
    /// a move raises the screen-position event with the new position.
    /// </summary>
    public static PlayerMouse NewPlayerMouse(float x, float y, float width, float height)
    {
        var mouse = new PlayerMouse(New<PlayerMouse>());
        *Field<PlayerMouse, IntPtr>(mouse.Pointer, "area") = new Il2CppStructArray<float>(new[] { x, y, width, height }).Pointer;
        mouse.Elements = new Rewired.Utils.Classes.Data.AList<PlayerController.Element>(New<Rewired.Utils.Classes.Data.AList<PlayerController.Element>>());
        return mouse;
    }

    public static void MoveMouse(PlayerMouse mouse, UnityEngine.Vector2 delta) => *Field<PlayerMouse, UnityEngine.Vector2>(mouse.Pointer, "delta") = delta;

    private static void RegisterPlayerControllerBodies()
    {
        var mouse = typeof(PlayerMouse);
        NativeRuntime.Register(mouse, "get_screenPosition", (self, a) => NativeRuntime.Box(*Field<PlayerMouse, UnityEngine.Vector2>(self, "position")));
        NativeRuntime.Register(mouse, "get_movementArea", (self, a) =>
        {
            var area = new Il2CppStructArray<float>(*Field<PlayerMouse, IntPtr>(self, "area"));
            float* rect = stackalloc float[] { area[0], area[1], area[2], area[3] };
            return IL2CPP.il2cpp_value_box(ClassOf<ScreenRect>(), (IntPtr)rect);
        });
        NativeRuntime.Register(mouse, "add_ScreenPositionChangedEvent", (self, a) =>
        {
            IntPtr* handlers = Field<PlayerMouse, IntPtr>(self, "screenPositionChanged");
            *handlers = IL2CPP.Il2CppObjectBaseToPtr(Il2CppSystem.Delegate.Combine(Il2CppObjectPool.Get<Il2CppSystem.Delegate>(*handlers), a.Object<Il2CppSystem.Delegate>(0)));
            return IntPtr.Zero;
        });
        NativeRuntime.Register(mouse, "RefreshPointerState", (self, a) =>
        {
            var area = new Il2CppStructArray<float>(*Field<PlayerMouse, IntPtr>(self, "area"));
            UnityEngine.Vector2 old = *Field<PlayerMouse, UnityEngine.Vector2>(self, "position"), delta = *Field<PlayerMouse, UnityEngine.Vector2>(self, "delta");
            var moved = new UnityEngine.Vector2(Math.Clamp(old.x + delta.x, area[0], area[0] + area[2]), Math.Clamp(old.y + delta.y, area[1], area[1] + area[3]));
            *Field<PlayerMouse, UnityEngine.Vector2>(self, "position") = moved;
            IntPtr handlers = *Field<PlayerMouse, IntPtr>(self, "screenPositionChanged");
            if ((moved.x != old.x || moved.y != old.y) && handlers != IntPtr.Zero) new Il2CppSystem.Action<UnityEngine.Vector2>(handlers).Invoke(moved);
            return IntPtr.Zero;
        });
        // An element definition creates its element on a player controller, which lists it among its elements.
        NativeRuntime.Register(typeof(PlayerController.Element.Definition), "CreateElement", (self, a) =>
        {
            var element = new PlayerController.Element(New<PlayerController.Element>())
                { Owner = a.Object<PlayerController>(0), Label = IL2CPP.Il2CppStringToManaged(*Field<PlayerController.Element.Definition, IntPtr>(self, "name")) };
            AddItem(a.Object<PlayerController>(0).Elements.Pointer, element);
            return element.Pointer;
        });
    }

    /// <summary>Templates: a pad's direction from its pressed buttons, a template's targets of an element, an element map saved and restored.</summary>
    private static void RegisterTemplateBodies()
    {
        NativeRuntime.Register(typeof(ControllerTemplate.DirectionalPad), "get_value", (self, a) =>
        {
            var pressed = new Il2CppStructArray<bool>(*Field<ControllerTemplate.DirectionalPad, IntPtr>(self, "pressed"));   // up, right, down, left
            return NativeRuntime.Box(new UnityEngine.Vector2((pressed[1] ? 1 : 0) - (pressed[3] ? 1 : 0), (pressed[0] ? 1 : 0) - (pressed[2] ? 1 : 0)));
        });
        NativeRuntime.Register(typeof(ControllerTemplate), "GetElementTargetTargets", (self, a) =>
        {
            var found = new List<ControllerTemplate.ControllerTemplateElementTarget2>();
            foreach (var target in new Il2CppReferenceArray<ControllerTemplate.ControllerTemplateElementTarget2>(*Field<Controller, IntPtr>(a[0], "templateTargets")))
                if (target.Target?.Pointer == a[1]) found.Add(target);
            return new Il2CppReferenceArray<ControllerTemplate.ControllerTemplateElementTarget2>(found.ToArray()).Pointer;
        });
        var map = typeof(ControllerTemplateActionElementMap);
        NativeRuntime.Register(map, "NativeMethodInfoPtr_GetActionId", (self, a) => NativeRuntime.Box(*Field<ControllerTemplateActionElementMap, int>(self, "actionId")));
        NativeRuntime.Register(map, "NativeMethodInfoPtr_GetElementIdentifierId", (self, a) => NativeRuntime.Box(*Field<ControllerTemplateActionElementMap, int>(self, "elementIdentifierId")));
        NativeRuntime.Register(map, "NativeMethodInfoPtr_ToSerializedObject", (self, a) =>
        {
            IntPtr saved = New<Rewired.SerializedObject>();
            *Field<Rewired.SerializedObject, int>(saved, "actionId") = *Field<ControllerTemplateActionElementMap, int>(self, "actionId");
            *Field<Rewired.SerializedObject, int>(saved, "elementIdentifierId") = *Field<ControllerTemplateActionElementMap, int>(self, "elementIdentifierId");
            return saved;
        });
        NativeRuntime.Register(map, "NativeMethodInfoPtr_ApplySerializedObject", (self, a) =>
        {
            *Field<ControllerTemplateActionElementMap, int>(self, "actionId") = *Field<Rewired.SerializedObject, int>(a[0], "actionId");
            *Field<ControllerTemplateActionElementMap, int>(self, "elementIdentifierId") = *Field<Rewired.SerializedObject, int>(a[0], "elementIdentifierId");
            return IntPtr.Zero;
        });
    }

    /// <summary>Map containers: a collection of maps, the registry's reload, a selection and a keyboard's action maps.</summary>
    private static void RegisterMapContainerBodies()
    {
        var collection = typeof(ControllerMapCollection<Rewired.ControllerMap>);
        NativeRuntime.Register(collection, "NativeMethodInfoPtr_Add_ControllerMap", (self, a) =>
        {
            if (a[0] == IntPtr.Zero) throw new ArgumentNullException("map");
            AddItem(self, a.Object<Rewired.ControllerMap>(0));
            return IntPtr.Zero;
        });
        NativeRuntime.Register(collection, "NativeMethodInfoPtr_ToArray",
            (self, a) => new Il2CppReferenceArray<Rewired.ControllerMap>((Rewired.ControllerMap[])Items<Rewired.ControllerMap>(new Il2CppSystem.Object(self))).Pointer);
        NativeRuntime.Register(collection, "NativeMethodInfoPtr_GetEnumerator",
            (self, a) => new ControllerMapCollection<Rewired.ControllerMap>.ItemEnumerator(New<ControllerMapCollection<Rewired.ControllerMap>.ItemEnumerator>())
                { Owner = new ControllerMapCollection<Rewired.ControllerMap>(self), Index = -1 }.Pointer);
        var enumerator = typeof(ControllerMapCollection<Rewired.ControllerMap>.ItemEnumerator);
        NativeRuntime.Register(enumerator, "MoveNext", (self, a) =>
        {
            var e = new ControllerMapCollection<Rewired.ControllerMap>.ItemEnumerator(self);
            e.Index = Math.Min(e.Index + 1, Items<Rewired.ControllerMap>(e.Owner).Length);
            return NativeRuntime.Box(e.Index < Items<Rewired.ControllerMap>(e.Owner).Length);
        });
        NativeRuntime.Register(enumerator, "NativeMethodInfoPtr_get_CurrentItem", (self, a) =>
        {
            var e = new ControllerMapCollection<Rewired.ControllerMap>.ItemEnumerator(self);
            return Items<Rewired.ControllerMap>(e.Owner)[e.Index].Pointer;
        });
        // Reloading the registry starts a new revision of its entries.
        NativeRuntime.Register(typeof(ControllerMapRegistry<Rewired.ControllerMap>), "Reload", (self, a) =>
        {
            new ControllerMapRegistry<Rewired.ControllerMap>(self).Revision++;
            return IntPtr.Zero;
        });
        // A selection is active while it selects a map of a controller; assigning copies another selection.
        var selection = typeof(ControllerMapSelection);
        NativeRuntime.Register(selection, "Refresh", (self, a) =>
        {
            var s = new ControllerMapSelection(self);
            s.IsActive = s.Controller != null && s.ControllerMap != null;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(selection, "NativeMethodInfoPtr_Assign_Public_Void_ControllerMapSelection_0", (self, a) =>
        {
            ControllerMapSelection s = new(self), other = a.Object<ControllerMapSelection>(0);
            (s.Controller, s.ControllerMap, s.ActionElementMap, s.IsActive) = (other.Controller, other.ControllerMap, other.ActionElementMap, other.IsActive);
            return IntPtr.Zero;
        });
        // Each keyboard map added becomes an action map of the target keyboard; the first one added is the active one.
        NativeRuntime.Register(typeof(KeyboardInputSettings), "NativeMethodInfoPtr_AddKeyboardMap", (self, a) =>
        {
            var settings = new KeyboardInputSettings(self);
            var actionMap = new KeyboardInputSettings.KeyboardActionMap(New<KeyboardInputSettings.KeyboardActionMap>()) { KeyboardSource = settings.TargetKeyboard };
            *Field<KeyboardInputSettings.KeyboardActionMap, IntPtr>(actionMap.Pointer, "map") = a[0];
            var maps = new List<KeyboardInputSettings.KeyboardActionMap>(settings.ActionMaps ?? new Il2CppReferenceArray<KeyboardInputSettings.KeyboardActionMap>(0L)) { actionMap };
            settings.ActionMaps = new Il2CppReferenceArray<KeyboardInputSettings.KeyboardActionMap>(maps.ToArray());
            settings.ActiveKeyboardMap ??= actionMap;
            return IntPtr.Zero;
        });
    }

    /// <summary>The designer's data: an action map set picks its action from a map list; the editor names actions and layouts.</summary>
    private static void RegisterUserDataBodies()
    {
        NativeRuntime.Register(typeof(Rewired.Data.UserData.InteropWrappers.ActionMapSet), "NativeMethodInfoPtr_GetInputAction", (self, a) =>
        {
            int id = *Field<Rewired.Data.UserData.InteropWrappers.ActionMapSet, int>(self, "actionId");
            foreach (var action in new Il2CppReferenceArray<InputAction>(*Field<Il2CppSystem.Object, IntPtr>(a[0], "items")))
                if (*Field<InputAction, int>(action.Pointer, "id") == id) return action.Pointer;
            return IntPtr.Zero;
        });
        var editor = typeof(Rewired.Data.UserData.InteropWrappers.ControllerMapEditorInterop);
        NativeRuntime.Register(editor, "BNoGfQMWhzMWhOOBOFSLEizrIthr", (self, a) => *Field<InputAction, IntPtr>(a[0], "name"));
        NativeRuntime.Register(editor, "rEQyxsKLxrCnEpHpiwzgpKiRkxBT", (self, a) => *Field<InputLayout, IntPtr>(a[0], "name"));
    }

    /// <summary>A designer's action or layout: its id and name.</summary>
    public static T NewNamed<T>(int id, string name) where T : Il2CppSystem.Object
    {
        IntPtr obj = New<T>();
        *Field<T, int>(obj, "id") = id;
        *Field<T, IntPtr>(obj, "name") = IL2CPP.ManagedStringToIl2Cpp(name);
        return Il2CppObjectPool.Get<T>(obj);
    }

    /// <summary>
    /// Action events: a handler registered with the registry becomes an entry of the update loop it runs in; each
    /// update of that loop calls the enabled entries' handlers with the event data.
    /// </summary>
    private static void RegisterActionEventBodies()
    {
        NativeRuntime.Register(typeof(ActionHandlerRegistry), "NativeMethodInfoPtr_RegisterHandler_Public_Void_Action_1_InputActionEventData_0", (self, a) =>
        {
            var entry = new ActionHandlerRegistry.ActionEntry(New<ActionHandlerRegistry.ActionEntry>())
                { Handler = a.Object<Il2CppSystem.Action<InputActionEventData>>(0), UpdateLoop = (UpdateLoopType)0, IsEnabled = true };
            var entries = new List<ActionHandlerRegistry.ActionEntry>(ActionHandlerRegistry.AllEntries ?? new Il2CppReferenceArray<ActionHandlerRegistry.ActionEntry>(0L)) { entry };
            ActionHandlerRegistry.AllEntries = new Il2CppReferenceArray<ActionHandlerRegistry.ActionEntry>(entries.ToArray());
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(ActionHandlerRegistry.UpdateLoopEventTypeFilter), "Matches", (self, a) =>
        {
            ActionHandlerRegistry.UpdateLoopEventTypeFilter filter = new(self);
            var entry = a.Object<ActionHandlerRegistry.ActionEntry>(0);
            return NativeRuntime.Box(entry.UpdateLoop == filter.UpdateLoop && entry.EventType == filter.EventType);
        });
        NativeRuntime.Register(typeof(ActionHandlerRegistry.UpdateLoopHandlerFilter), "Matches", (self, a) =>
        {
            ActionHandlerRegistry.UpdateLoopHandlerFilter filter = new(self);
            var entry = a.Object<ActionHandlerRegistry.ActionEntry>(0);
            return NativeRuntime.Box(entry.UpdateLoop == filter.UpdateLoop && entry.Handler?.Pointer == filter.Handler?.Pointer);
        });
        NativeRuntime.Register(typeof(UpdateLoopManager), "NativeMethodInfoPtr_Update_Public_Void_0", (self, a) =>
        {
            var loop = new UpdateLoopManager(self).LoopType;
            foreach (var entry in ActionHandlerRegistry.AllEntries ?? new Il2CppReferenceArray<ActionHandlerRegistry.ActionEntry>(0L))
            {
                if (!entry.IsEnabled || entry.UpdateLoop != loop) continue;
                foreach (var name in new[] { "updateLoop", "eventType" }) IL2CPP.GetIl2CppField(ClassOf<InputActionEventData>(), name);
                IntPtr data = New<InputActionEventData>();
                *Field<InputActionEventData, UpdateLoopType>(data, "updateLoop") = entry.UpdateLoop;
                *Field<InputActionEventData, InputActionEventType>(data, "eventType") = entry.EventType;
                entry.Handler.Invoke(new InputActionEventData(data));
            }
            return IntPtr.Zero;
        });
    }

    /// <summary>A provider of localized strings or glyphs: the value it holds for each key.</summary>
    public static T NewProvider<T>(string[] keys, Il2CppSystem.Object[] values) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        IntPtr provider = New<T>();
        *Field<Il2CppSystem.Object, IntPtr>(provider, "keys") = new Il2CppStringArray(keys).Pointer;
        *Field<Il2CppSystem.Object, IntPtr>(provider, "values") = new Il2CppReferenceArray<Il2CppSystem.Object>(values).Pointer;
        return Il2CppObjectPool.Get<T>(provider);
    }

    public static Il2CppSystem.Object NativeString(string s) => new(IL2CPP.ManagedStringToIl2Cpp(s));

    /// <summary>The provider's value for a key, or zero where there is no provider or it has no such key.</summary>
    private static IntPtr Lookup(IntPtr provider, string key)
    {
        if (provider == IntPtr.Zero) return IntPtr.Zero;
        int i = Array.IndexOf((string[])new Il2CppStringArray(*Field<Il2CppSystem.Object, IntPtr>(provider, "keys")), key);
        return i < 0 ? IntPtr.Zero : new Il2CppReferenceArray<Il2CppSystem.Object>(*Field<Il2CppSystem.Object, IntPtr>(provider, "values"))[i].Pointer;
    }

    private static IntPtr Localized(string key) => Lookup(*Field<ReInput.LocalizationHelper, IntPtr>(Singleton<ReInput.LocalizationHelper>(), "provider"), key);

    private static uint ProviderVersion => *Field<ReInput.LocalizationHelper, uint>(Singleton<ReInput.LocalizationHelper>(), "providerVersion");

    /// <summary>
    /// Localization: names are looked up by key in the provider the helper holds, falling back to their own text; a
    /// cached localized string holds while the provider it came from is the current one.
    /// </summary>
    private static void RegisterLocalizationBodies()
    {
        var helper = typeof(ReInput.LocalizationHelper);
        NativeRuntime.Register(helper, "get_Instance", (self, a) => Singleton<ReInput.LocalizationHelper>());
        NativeRuntime.Register(helper, "get_localizedStringProvider", (self, a) => *Field<ReInput.LocalizationHelper, IntPtr>(self, "provider"));
        NativeRuntime.Register(helper, "set_localizedStringProvider", (self, a) =>
        {
            *Field<ReInput.LocalizationHelper, IntPtr>(self, "provider") = a[0];
            (*Field<ReInput.LocalizationHelper, uint>(self, "providerVersion"))++;
            return IntPtr.Zero;
        });
        var source = typeof(NameLocalizerSource);
        NativeRuntime.Register(source, "NativeMethodInfoPtr__ctor_Public_Void_InputEntityBase_String_String_String_String_0", (self, a) =>
        {
            _ = new NameLocalizerSource(self) { Source = a.Object<InputEntityBase>(0), LabelText = a.String(1), PrefixText = a.String(2), SuffixText = a.String(3), FallbackText = a.String(4) };
            return IntPtr.Zero;
        });
        NativeRuntime.Register(source, "get_DisplayText", (self, a) =>
        {
            var s = new NameLocalizerSource(self);
            IntPtr localized = Localized(s.LabelText);
            return IL2CPP.ManagedStringToIl2Cpp(s.PrefixText + (localized != IntPtr.Zero ? IL2CPP.Il2CppStringToManaged(localized) : s.FallbackText) + s.SuffixText);
        });
        // An axis names its positive and negative sides: localized by their keys, else the names it was given.
        var axis = typeof(AxisNameLocalizerProxy);
        NativeRuntime.Register(axis, "NativeMethodInfoPtr__ctor_Public_Void_LocalizedTextNode_String_String_String_String_String_String_String_String_0", (self, a) =>
        {
            _ = new AxisNameLocalizerProxy(self) { ValueStringOne = a.String(1), ValueStringTwo = a.String(2), ValueStringThree = a.String(3), ValueStringFour = a.String(4) };
            return IntPtr.Zero;
        });
        NativeRuntime.Register(axis, "NativeMethodInfoPtr_Rewired_Internal_Localization_IAxisNameLocalizerSource_get_nonLocalizedPositiveDescriptiveName_Private_Virtual_Final_New_get_String_0", (self, a) =>
        {
            var p = new AxisNameLocalizerProxy(self);
            IntPtr localized = Localized(p.ValueStringThree);
            return localized != IntPtr.Zero ? localized : IL2CPP.ManagedStringToIl2Cpp(p.ValueStringOne);
        });
        NativeRuntime.Register(typeof(DeviceLocalizer), "NativeMethodInfoPtr_get_DisplayName_0", (self, a) =>
        {
            string key = IL2CPP.Il2CppStringToManaged(*Field<DeviceLocalizer, IntPtr>(self, "key"));
            IntPtr localized = Localized(key);
            return localized != IntPtr.Zero ? localized : IL2CPP.ManagedStringToIl2Cpp(key);
        });
        var cached = typeof(Rewired.Internal.Localization.LocalizedString);
        NativeRuntime.Register(cached, "get_cachedValue", (self, a) => *Field<Rewired.Internal.Localization.LocalizedString, IntPtr>(self, "value"));
        NativeRuntime.Register(cached, "set_cachedValue", (self, a) =>
        {
            *Field<Rewired.Internal.Localization.LocalizedString, IntPtr>(self, "value") = a[0];
            new Rewired.Internal.Localization.LocalizedString(self).CachedVersion = ProviderVersion;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(cached, "get_hasCachedValue", (self, a) => NativeRuntime.Box(
            *Field<Rewired.Internal.Localization.LocalizedString, IntPtr>(self, "value") != IntPtr.Zero && new Rewired.Internal.Localization.LocalizedString(self).CachedVersion == ProviderVersion));
        NativeRuntime.Register(cached, "Clear", (self, a) =>
        {
            *Field<Rewired.Internal.Localization.LocalizedString, IntPtr>(self, "value") = IntPtr.Zero;
            return IntPtr.Zero;
        });
    }

    /// <summary>
    /// Glyphs: the manager keeps the glyphs created since it was initialized; prefetching gives each the provider's
    /// glyph for its label. A glyph set accepts a filter whose label is its primary glyph's key.
    /// </summary>
    private static void RegisterGlyphBodies()
    {
        IntPtr manager = Singleton<Rewired.Internal.Glyphs.GlyphManager>();
        var glyphs = typeof(Rewired.Internal.Glyphs.GlyphManager);
        NativeRuntime.Register(glyphs, "Initialize", (self, a) =>
        {
            *Field<Rewired.Internal.Glyphs.GlyphManager, bool>(manager, "enabled") = true;
            *Field<Il2CppSystem.Object, IntPtr>(manager, "items") = IntPtr.Zero;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(glyphs, "get_isEnabled", (self, a) => NativeRuntime.Box(*Field<Rewired.Internal.Glyphs.GlyphManager, bool>(manager, "enabled")));
        NativeRuntime.Register(glyphs, "get_glyphProvider", (self, a) => *Field<Rewired.Internal.Glyphs.GlyphManager, IntPtr>(manager, "provider"));
        NativeRuntime.Register(glyphs, "set_glyphProvider", (self, a) =>
        {
            *Field<Rewired.Internal.Glyphs.GlyphManager, IntPtr>(manager, "provider") = a[0];
            return IntPtr.Zero;
        });
        NativeRuntime.Register(glyphs, "Prefetch", (self, a) =>
        {
            IntPtr provider = *Field<Rewired.Internal.Glyphs.GlyphManager, IntPtr>(manager, "provider");
            foreach (var glyph in Items<Rewired.Internal.Glyphs.KeyedGlyph>(new Il2CppSystem.Object(manager)))
            {
                *Field<Rewired.Internal.Glyphs.KeyedGlyph, IntPtr>(glyph.Pointer, "value") = Lookup(provider, glyph.Label);
                *Field<Rewired.Internal.Glyphs.KeyedGlyph, IntPtr>(glyph.Pointer, "key") = IL2CPP.ManagedStringToIl2Cpp(glyph.Label);
            }
            return IntPtr.Zero;
        });
        // The glyph helper's provider is the manager's.
        NativeRuntime.Register(typeof(ReInput.GlyphHelper), "get_Instance", (self, a) => Singleton<ReInput.GlyphHelper>());
        NativeRuntime.Register(typeof(ReInput.GlyphHelper), "get_glyphProvider", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Rewired.Internal.Glyphs.GlyphManager.glyphProvider));
        NativeRuntime.Register(typeof(ReInput.GlyphHelper), "set_glyphProvider", (self, a) =>
        {
            Rewired.Internal.Glyphs.GlyphManager.glyphProvider = a.Object<Rewired.Interfaces.IGlyphProvider>(0);
            return IntPtr.Zero;
        });
        var keyed = typeof(Rewired.Internal.Glyphs.KeyedGlyph);
        NativeRuntime.Register(keyed, "NativeMethodInfoPtr__ctor_Public_Void_0", (self, a) =>
        {
            if (*Field<Rewired.Internal.Glyphs.GlyphManager, bool>(manager, "enabled")) AddItem(manager, new Rewired.Internal.Glyphs.KeyedGlyph(self));
            return IntPtr.Zero;
        });
        NativeRuntime.Register(keyed, "get_hasCachedValue", (self, a) => NativeRuntime.Box(*Field<Rewired.Internal.Glyphs.KeyedGlyph, IntPtr>(self, "value") != IntPtr.Zero));
        NativeRuntime.Register(keyed, "get_cachedValue", (self, a) => *Field<Rewired.Internal.Glyphs.KeyedGlyph, IntPtr>(self, "value"));
        NativeRuntime.Register(keyed, "get_cachedKey", (self, a) => *Field<Rewired.Internal.Glyphs.KeyedGlyph, IntPtr>(self, "key"));
        NativeRuntime.Register(typeof(GlyphFilter), "Label", (self, a) => *Field<GlyphFilter, IntPtr>(self, "label"));
        NativeRuntime.Register(typeof(KeyedGlyphSet), "NativeMethodInfoPtr_Accepts",
            (self, a) => NativeRuntime.Box(a.Object<GlyphFilter>(0).Label == new KeyedGlyphSet(self).PrimaryGlyph?.cachedKey));
    }

    /// <summary>
    /// Platform input: the custom platform starts with the sources its options name and the custom input manager sees
    /// one device a source; a unified source takes the axis values it is handed, up to its axis count; the mouse source
    /// hands the device's axes to the data updater; an enabled Xbox One source finds its device connected when it updates.
    /// </summary>
    private static void RegisterPlatformBodies()
    {
        IntPtr platform = Singleton<CustomPlatformInterop>();
        NativeRuntime.Register(typeof(CustomPlatformInterop), "Initialize", (self, a) =>
        {
            *Field<CustomPlatformInterop, int>(platform, "sources") = *Field<Rewired.Platforms.Custom.CustomPlatformInitOptions, int>(a[0], "sourceCount");
            *Field<CustomPlatformInterop, bool>(platform, "initialized") = true;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(CustomPlatformInterop), "get_SourceCount", (self, a) => NativeRuntime.Box(*Field<CustomPlatformInterop, int>(platform, "sources")));
        NativeRuntime.Register(typeof(CustomPlatformInterop), "get_IsSupported", (self, a) => NativeRuntime.Box(*Field<CustomPlatformInterop, bool>(platform, "initialized")));
        var manager = typeof(Rewired.InputManagers.CustomInputManager);
        NativeRuntime.Register(manager, "Initialize", (self, a) =>
        {
            *Field<Rewired.InputManagers.CustomInputManager, int>(self, "devices") = CustomPlatformInterop.IsSupported ? CustomPlatformInterop.SourceCount : 0;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(manager, "get_deviceCount", (self, a) => NativeRuntime.Box(*Field<Rewired.InputManagers.CustomInputManager, int>(self, "devices")));
        NativeRuntime.Register(typeof(Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource), "SetAxisValues", (self, a) =>
        {
            var source = new Rewired.Platforms.Custom.CustomPlatformUnifiedControllerSource(self);
            var values = new Il2CppStructArray<float>(a[0]);
            var axes = new float[source.axisCountValue];
            for (int i = 0; i < axes.Length && i < values.Length; i++) axes[i] = values[i];
            source.axisValues = axes;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(UnityUnifiedMouseSource), "UpdateInputData", (self, a) =>
        {
            *Field<ControllerDataUpdater, IntPtr>(a[0], "axisValues") = *Field<UnityUnifiedMouseSource, IntPtr>(self, "deviceAxes");
            return IntPtr.Zero;
        });
        NativeRuntime.Register(typeof(Rewired.Platforms.XboxOne.XboxOneInputSource), "Update", (self, a) =>
        {
            var source = new Rewired.Platforms.XboxOne.XboxOneInputSource(self);
            if (source.IsEnabled) source.IsConnected = *Field<Rewired.Platforms.XboxOne.XboxOneInputSource, bool>(self, "devicePresent");
            return IntPtr.Zero;
        });
    }

    /// <summary>
    /// Device extensions: a controller hands out its extension; a DualSense extension reports the trigger effects the
    /// device holds and its HID ids; stopping a player's vibration stills the motors of every controller assigned to it.
    /// </summary>
    private static void RegisterExtensionBodies()
    {
        NativeRuntime.Register(typeof(Controller), "GetExtension", (self, a) => *Field<Controller, IntPtr>(self, "extension"));
        NativeRuntime.Register(typeof(Rewired.ControllerExtensions.IDualSenseExtension), "GetTriggerEffectStates",
            (self, a) => NativeRuntime.Box(*Field<Controller.Extension, Rewired.ControllerExtensions.DualSenseTriggerEffectStates>(self, "triggerEffects")));
        var hid = typeof(Rewired.ControllerExtensions.IHIDControllerExtension);
        NativeRuntime.Register(hid, "get_vendorId", (self, a) => NativeRuntime.Box(*Field<Controller.Extension, ushort>(self, "vendorId")));
        NativeRuntime.Register(hid, "get_productId", (self, a) => NativeRuntime.Box(*Field<Controller.Extension, ushort>(self, "productId")));
        NativeRuntime.Register(typeof(Player), "StopVibration", (self, a) =>
        {
            foreach (var controller in new Il2CppReferenceArray<Controller>(*Field<Player.ControllerHelper, IntPtr>(new Player(self).controllers.Pointer, "assigned")))
            {
                var motors = new Il2CppStructArray<float>(*Field<Controller, IntPtr>(controller.Pointer, "motorLevels"));
                for (int i = 0; i < motors.Length; i++) motors[i] = 0f;
            }
            return IntPtr.Zero;
        });
    }

    /// <summary>Raises a touch control's event: its event function called with each listening handler and the value.</summary>
    private static void Raise<THandler>(IntPtr function, IntPtr handlers, UnityEngine.Vector2 value) where THandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        if (function == IntPtr.Zero || handlers == IntPtr.Zero) return;
        IntPtr invoke = IL2CPP.GetIl2CppMethod(ClassOf<Rewired.ComponentControls.EventDelegates.EventFunction<THandler, UnityEngine.Vector2>>(), false, "Invoke", "System.Void", "T1", "T2");
        foreach (var handler in new Il2CppReferenceArray<Il2CppSystem.Object>(handlers))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = handler.Pointer;
            args[1] = (IntPtr)(&value);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(invoke, function, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// A touch joystick: dragging moves its stick from its centre, no further than its radius; the stick's position and
    /// its value (the position over the radius) go to the handlers listening for each.
    /// </summary>
    private static void RegisterTouchBodies()
    {
        var touch = typeof(Rewired.ComponentControls.TouchJoystick);
        NativeRuntime.Register(touch, "VGTbJNCWfmhsxTBvlpyzxOVIJSzF",
            (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Rewired.ComponentControls.TouchJoystick.__valueChangedHandlerDelegate ?? Rewired.ComponentControls.TouchJoystick.CallbackCache.ValueChangedEventCache));
        NativeRuntime.Register(touch, "igUcmqmOTwAePesFrrwqALcEuGYxb",
            (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Rewired.ComponentControls.TouchJoystick.__stickPositionChangedHandlerDelegate ?? Rewired.ComponentControls.TouchJoystick.CallbackCache.StickPositionChangedEventCache));
        NativeRuntime.Register(touch, "adTaOQDobstjYvITBaSNqMUWoYbEb", (self, a) =>
        {
            UnityEngine.Vector2 pointer = *Field<UnityEngine.EventSystems.PointerEventData, UnityEngine.Vector2>(a[0], "position"),
                centre = *Field<Rewired.ComponentControls.TouchJoystick, UnityEngine.Vector2>(self, "centre"), offset = new(pointer.x - centre.x, pointer.y - centre.y);
            float radius = *Field<Rewired.ComponentControls.TouchJoystick, float>(self, "radius");
            float length = MathF.Sqrt(offset.x * offset.x + offset.y * offset.y);
            var stick = length > radius ? new UnityEngine.Vector2(offset.x * radius / length, offset.y * radius / length) : offset;
            Raise<Rewired.ComponentControls.TouchJoystick.IStickPositionChangedHandler>(
                IL2CPP.Il2CppObjectBaseToPtr(Rewired.ComponentControls.TouchJoystick.StickPositionChangedEvent), *Field<Rewired.ComponentControls.TouchJoystick, IntPtr>(self, "stickPositionHandlers"), stick);
            Raise<Rewired.ComponentControls.TouchJoystick.IValueChangedHandler>(
                IL2CPP.Il2CppObjectBaseToPtr(Rewired.ComponentControls.TouchJoystick.ValueChangedEvent), *Field<Rewired.ComponentControls.TouchJoystick, IntPtr>(self, "valueHandlers"),
                new UnityEngine.Vector2(stick.x / radius, stick.y / radius));
            return IntPtr.Zero;
        });
    }

    /// <summary>The debug overlay: counts its open windows and, while enabled, draws one line a player with its actions' values.</summary>
    private static void RegisterDebugOverlayBodies()
    {
        var overlay = typeof(Rewired.Dev.Tools.DebugInformation);
        NativeRuntime.Register(overlay, "OnEnable", (self, a) =>
        {
            int windows = Rewired.Dev.Tools.DebugInformation.WindowCount + 1;
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(ClassOf<Rewired.Dev.Tools.DebugInformation>(), "FrSiaSnDXxcbOcYsHtgCQRGgixjC"), &windows);
            *Field<Rewired.Dev.Tools.DebugInformation, bool>(self, "enabled") = true;
            return IntPtr.Zero;
        });
        NativeRuntime.Register(overlay, "OnGUI", (self, a) =>
        {
            if (!*Field<Rewired.Dev.Tools.DebugInformation, bool>(self, "enabled")) return IntPtr.Zero;
            var lines = new List<string>();
            foreach (var player in Players)
            {
                var values = new List<string>();
                foreach (string action in new Il2CppStringArray(*Field<Player, IntPtr>(player.Pointer, "actions")))
                    values.Add($"{action} {player.GetAxis(action):F2}");
                lines.Add($"{player.name}: {string.Join(", ", values)}");
            }
            *Field<Rewired.Dev.Tools.DebugInformation, IntPtr>(self, "drawn") = new Il2CppStringArray(lines.ToArray()).Pointer;
            return IntPtr.Zero;
        });
    }

    /// <summary>The lines the debug overlay drew when it was last shown.</summary>
    public static string[] Drawn(Rewired.Dev.Tools.DebugInformation overlay)
    {
        IntPtr drawn = *Field<Rewired.Dev.Tools.DebugInformation, IntPtr>(overlay.Pointer, "drawn");
        return drawn == IntPtr.Zero ? Array.Empty<string>() : new Il2CppStringArray(drawn);
    }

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
        RegisterPlayerControllerBodies();
        RegisterTemplateBodies();
        RegisterMapContainerBodies();
        RegisterUserDataBodies();
        RegisterActionEventBodies();
        RegisterLocalizationBodies();
        RegisterGlyphBodies();
        RegisterPlatformBodies();
        RegisterExtensionBodies();
        RegisterTouchBodies();
        RegisterDebugOverlayBodies();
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
