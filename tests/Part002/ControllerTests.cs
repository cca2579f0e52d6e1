using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Rewired;
using Xunit;
using MapIterator = Rewired.Player.ControllerHelper.MapHelper.MapIterator2;
using PollingIterator = Rewired.Player.ControllerHelper.PollingHelper.ControllerListPollingIterator;

namespace Tests.Part002;

/// <summary>A player's maps, polling for the first pressed element, the keyboard and assignment conflicts.</summary>
public sealed unsafe class ControllerTests
{
    /// <summary>
    /// Assigned in the constructor, so every test gets a fresh Player0.
    /// </summary>
    private readonly Player player;

    public ControllerTests()
    {
        global::Part002.RegisterBodies();
        global::Part002.StartInputManager(("Player0", new[] { "Jump" }, new[] { 0f }, new[] { false }, new[] { false }, 0.1f));
        player = ReInput.players.GetPlayer("Player0");
    }

    /// <summary>
    /// Collects the maps in iteration order. Pointers are compared, so equality means the same
    /// native object.
    /// </summary>
    private static List<IntPtr> AllMaps(Player.ControllerHelper.MapHelper maps)
    {
        var all = new List<IntPtr>();
        // The cast to the concrete iterator type is what exposes CurrentMap.
        for (var iterator = maps.GetAllMaps().Cast<MapIterator>(); iterator.MoveNext();) all.Add(iterator.CurrentMap.Pointer);
        return all;
    }

    [Fact]
    public void APlayersMapsAreFoundByControllerCategoryAndLayout()
    {
        var maps = player.controllers.maps;
        var pad = global::Part002.NewController<Joystick>(3);
        Rewired.ControllerMap gameplay = global::Part002.NewMap("Gameplay", "Default"), menu = global::Part002.NewMap("Menu", "Default");
        maps.AddMap(pad, gameplay);
        maps.AddMap(pad, menu);

        Assert.Equal(gameplay.Pointer, maps.GetMap(pad, "Gameplay", "Default").Pointer);
        // A lookup matches only when controller, category and layout all agree. Another layout or
        // another controller gives null.
        Assert.Null(maps.GetMap(pad, "Gameplay", "Alternate"));
        Assert.Null(maps.GetMap(global::Part002.NewController<Joystick>(4), "Gameplay", "Default"));
        // Maps come back in the order they were added.
        Assert.Equal(new[] { gameplay.Pointer, menu.Pointer }, AllMaps(maps));

        maps.RemoveMap(pad, gameplay);
        Assert.Null(maps.GetMap(pad, "Gameplay", "Default"));
        Assert.Equal(new[] { menu.Pointer }, AllMaps(maps));
    }

    [Fact]
    public void AMapOfTheSameCategoryAndLayoutReplacesTheOldOneAndANullMapIsRefused()
    {
        var maps = player.controllers.maps;
        var pad = global::Part002.NewController<Joystick>(3);
        var first = global::Part002.NewMap("Gameplay", "Default");
        var second = global::Part002.NewMap("Gameplay", "Default");
        maps.AddMap(pad, first);
        // The second map has the same category and layout as the first, so it replaces it rather
        // than adding a second entry.
        maps.AddMap(pad, second);
        Assert.Equal(new[] { second.Pointer }, AllMaps(maps));
        // A null map throws and leaves the existing maps unchanged.
        Assert.Throws<Il2CppException>(() => maps.AddMap(pad, null));
        Assert.Equal(new[] { second.Pointer }, AllMaps(maps));
    }

    [Fact]
    public void PollingFindsTheFirstPressedElementOfTheFirstControllerThatHasOne()
    {
        Joystick idle = global::Part002.NewController<Joystick>(1, false, false), pressed = global::Part002.NewController<Joystick>(2, false, false, true);
        var controllers = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Controller>(new Controller[] { idle, pressed });
        // The array goes straight into the helper's field, so a global poll sees idle first and
        // pressed second.
        global::Part002.Field<ReInput.ControllerHelper, IntPtr>(global::Part002.Singleton<ReInput.ControllerHelper>(), "controllers")[0] = controllers.Pointer;

        // A controller with nothing pressed reports false and element -1.
        Assert.Equal((false, 1, -1), global::Part002.Read(idle.PollForFirstElement()));
        // The first controller that has a pressed element wins, and idle is skipped.
        Assert.Equal((true, 2, 2), global::Part002.Read(ReInput.controllers.polling.PollAllControllersForFirstElement()));

        // A player's polling goes through the controllers assigned to the player and keeps the latest result.
        global::Part002.Assign(player.controllers, pressed, idle);
        var results = new List<(bool, int, int)>();
        for (var iterator = player.controllers.polling.GetAllPollingInfos().Cast<PollingIterator>(); iterator.MoveNext();)
            results.Add(global::Part002.Read(iterator.Current));
        Assert.Equal(new[] { (true, 2, 2), (false, 1, -1) }, results);
        // The latest result is idle's, because it was polled last, even though it found nothing.
        Assert.Equal((false, 1, -1), global::Part002.Read(player.controllers.polling.GetLatestPollingInfo()));
    }

    [Fact]
    public void TheKeyboardReportsTheFirstKeyHeldAndTheKeysPressedThisFrame()
    {
        var keyboard = global::Part002.NewController<Keyboard>(0, false, true, true, false, true);
        // Key 1 was already down in the previous frame. It counts as held, but not as pressed this
        // frame.
        global::Part002.Field<Controller, IntPtr>(keyboard.Pointer, "buttonValuesPrev")[0]
            = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>(new[] { false, true, false, false, false }).Pointer;
        // Installed as the helper's keyboard so that ReInput.controllers.Keyboard reaches it.
        global::Part002.Field<ReInput.ControllerHelper, IntPtr>(global::Part002.Singleton<ReInput.ControllerHelper>(), "keyboard")[0] = keyboard.Pointer;

        Assert.Equal((true, 0, 1), global::Part002.Read(ReInput.controllers.Keyboard.PollForFirstKey()));
        var down = new List<int>();
        // The returned array is rewrapped over the same pointer so it can be enumerated.
        foreach (var key in new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ControllerPollingInfo>(ReInput.controllers.Keyboard.PollForAllKeysDown().Pointer))
            down.Add(global::Part002.Read(key).Element);
        // Only keys 2 and 4 went down this frame. Key 1 was already down before.
        Assert.Equal(new[] { 2, 4 }, down);
    }

    [Fact]
    public void AnElementAssignedToTwoActionsConflicts()
    {
        var checker = ReInput.controllers.conflictChecking;
        // Elements and actions are parallel arrays, with element i assigned action i. All elements
        // here are distinct, so nothing conflicts.
        global::Part002.SetAssignments(checker.Pointer, new[] { 10, 11, 12 }, new[] { 1, 2, 3 });
        Assert.False(checker.DoesAnyElementAssignmentConflict());
        // Element 10 now carries actions 1, 3 and 1, which is a conflict.
        global::Part002.SetAssignments(checker.Pointer, new[] { 10, 11, 10, 10 }, new[] { 1, 2, 3, 1 });
        Assert.True(checker.DoesAnyElementAssignmentConflict());

        // Assigning action 5 to element 10 would conflict with actions 1 and 3, not with element 11's action.
        var check = new ElementAssignmentConflictCheck { PlayerId = 0, ControllerId = 3, ElementIdentifierId = 10, ActionId = 5 };
        var conflicts = new List<ElementAssignmentConflictInfo>();
        for (var iterator = checker.ElementAssignmentConflicts(check).Cast<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>(); iterator.MoveNext();)
            conflicts.Add(iterator.Current);
        // Each existing assignment on element 10 gives its own conflict, so action 1 appears twice
        // and duplicates are not merged.
        Assert.Equal(new[] { 1, 3, 1 }, conflicts.ConvertAll(c => c.actionId));
        Assert.All(conflicts, c => Assert.True(c.isConflict && c.controllerId == 3 && c.elementIdentifierId == 10));
        // Re-assigning an element to the only action it already has is no conflict.
        check.ElementIdentifierId = 11;
        check.ActionId = 2;
        Assert.False(checker.ElementAssignmentConflicts(check).Cast<ReInput.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>().MoveNext());
    }

    [Fact]
    public void AMapCategoryConflictsOnlyWithTheCategoriesItChecks()
    {
        var gameplay = new InputMapCategory(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMapCategory>.NativeClassPtr));
        // The category checks only Gameplay and Vehicle. A Menu map is outside that list.
        global::Part002.Field<InputMapCategory, IntPtr>(gameplay.Pointer, "checkConflictsWith")[0]
            = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(new[] { "Gameplay", "Vehicle" }).Pointer;
        var conflicts = player.controllers.conflictChecking;
        Assert.True(conflicts.IsCategoryInConflict(gameplay, global::Part002.NewMap("Vehicle", "Default")));
        Assert.False(conflicts.IsCategoryInConflict(gameplay, global::Part002.NewMap("Menu", "Default")));
    }
}
