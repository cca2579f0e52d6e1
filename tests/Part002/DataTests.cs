using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeHost;
using Rewired;
using Rewired.Data;
using Xunit;

namespace Tests.Part002;

/// <summary>Map containers and selection, and the designer's data.</summary>
public sealed unsafe class DataTests
{
    /// <summary>
    /// Allocates a zeroed native object without running any constructor and wraps it through the
    /// object pool.
    /// </summary>
    private static T New<T>() where T : Il2CppSystem.Object
        => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Bodies are registered before every test, since xUnit builds a new instance per test.
    /// </summary>
    public DataTests() => global::Part002.RegisterBodies();

    [Fact]
    public void AMapCollectionKeepsItsMapsInOrder()
    {
        var collection = New<ControllerMapCollection<Rewired.ControllerMap>>();
        Rewired.ControllerMap gameplay = global::Part002.NewMap("Gameplay", "Default"), menu = global::Part002.NewMap("Menu", "Default");
        collection.Add(gameplay);
        collection.Add(menu);

        var enumerated = new List<IntPtr>();
        // The cast to ItemEnumerator is what exposes CurrentItem.
        for (var e = collection.GetEnumerator().Cast<ControllerMapCollection<Rewired.ControllerMap>.ItemEnumerator>(); e.MoveNext();)
            enumerated.Add(e.CurrentItem.Pointer);
        Assert.Equal(new[] { gameplay.Pointer, menu.Pointer }, enumerated);
        // ToArray yields the same order as enumeration.
        Assert.Equal(enumerated, Array.ConvertAll((Rewired.ControllerMap[])collection.ToArray(), m => m.Pointer));
        // Adding null throws instead of storing an empty entry.
        Assert.Throws<Il2CppException>(() => collection.Add(null));

        // The maps of one type: the collection's own generic method, instantiated over that type.
        NativeRuntime.Register(typeof(ControllerMapCollection<Rewired.ControllerMap>), "NativeMethodInfoPtr_ToArrayGeneric",
            (self, a) => global::Part002.Items<Rewired.ControllerMap>(new Il2CppSystem.Object(self)).Pointer);
        var keyboardMaps = New<ControllerMapCollection<Rewired.ControllerMap>>();
        KeyboardMap keys = New<KeyboardMap>();
        keyboardMaps.Add(keys);
        // The result is rewrapped as a KeyboardMap array over the same pointer.
        Assert.Equal(keys.Pointer, new Il2CppReferenceArray<KeyboardMap>(keyboardMaps.ToArray<KeyboardMap>().Pointer)[0].Pointer);
    }

    [Fact]
    public void SelectionsRegistriesAndKeyboardSettingsFollowTheirMaps()
    {
        var registry = New<ControllerMapRegistry<Rewired.ControllerMap>>();
        registry.Reload();
        registry.Reload();
        // Revision starts at zero and each Reload adds one: 0 + 1 + 1 = 2.
        Assert.Equal(2, registry.Revision);

        ControllerMapSelection selection = New<ControllerMapSelection>(), copy = New<ControllerMapSelection>();
        selection.Controller = global::Part002.NewController<Joystick>(1);
        selection.Refresh();
        // A controller without a map is not enough to make the selection active.
        Assert.False(selection.IsActive);
        selection.ControllerMap = global::Part002.NewMap("Gameplay", "Default");
        selection.Refresh();
        // Assign carries over the active state as well as controller and map, since the copy is
        // never refreshed.
        copy.Assign(selection);
        Assert.True(copy.IsActive);
        Assert.Equal((selection.Controller.Pointer, selection.ControllerMap.Pointer), (copy.Controller.Pointer, copy.ControllerMap.Pointer));

        var settings = New<KeyboardInputSettings>();
        settings.TargetKeyboard = global::Part002.NewController<Keyboard>(0);
        KeyboardMap first = New<KeyboardMap>(), second = New<KeyboardMap>();
        settings.AddKeyboardMap(first);
        settings.AddKeyboardMap(second);
        Assert.Equal(2, settings.ActionMaps.Length);
        // The first map added becomes the active one.
        Assert.Equal(settings.ActionMaps[0].Pointer, settings.ActiveKeyboardMap.Pointer);
        // A map added after TargetKeyboard is set takes that keyboard as its source.
        Assert.Equal(settings.TargetKeyboard.Pointer, settings.ActionMaps[1].KeyboardSource.Pointer);
    }

    [Fact]
    public void TheDesignersDataNamesItsActionsAndLayoutsAndFindsAnActionById()
    {
        InputAction jump = global::Part002.NewNamed<InputAction>(4, "Jump"), fire = global::Part002.NewNamed<InputAction>(5, "Fire");
        var list = New<UserData.InteropWrappers.ControllerMapList<InputAction>>();
        global::Part002.Field<Il2CppSystem.Object, IntPtr>(list.Pointer, "items")[0] = new Il2CppReferenceArray<InputAction>(new[] { jump, fire }).Pointer;
        var set = New<UserData.InteropWrappers.ActionMapSet>();
        global::Part002.Field<UserData.InteropWrappers.ActionMapSet, int>(set.Pointer, "actionId")[0] = 5;
        // The action is found by its id among the list's items. Id 5 is fire.
        Assert.Equal(fire.Pointer, set.GetInputAction(list).Pointer);
        global::Part002.Field<UserData.InteropWrappers.ActionMapSet, int>(set.Pointer, "actionId")[0] = 6;
        // Id 6 is not in the list, so the result is null rather than an exception.
        Assert.Null(set.GetInputAction(list));

        var editor = New<UserData.InteropWrappers.ControllerMapEditorInterop>();
        Assert.Equal("Jump", editor.GetActionName(jump));
        Assert.Equal("Default", editor.GetLayoutName(global::Part002.NewNamed<InputLayout>(0, "Default")));
    }
}
