using System;
using AmongUs.Data.Settings;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Glyphs.UnityUI;
using Rewired.UI.ControlMapper;
using UnityEngine;
using Xunit;
using static Part008;

namespace Tests.Part008;

/// <summary>Controller maps saved and loaded by the game's data store, the control mapper and its glyphs.</summary>
public unsafe class InputDataTests
{
    public InputDataTests()
    {
        RegisterBodies();
        // Saved maps live in Prefs, which is cleared here so that one test's saves cannot be
        // loaded by another.
        Prefs.Clear();
    }

    [Fact]
    public void DataStoreSavesAndLoadsMapsAndAssignments()
    {
        var pad = NewJoystick(7, "pad-7");
        var one = NewInputPlayer(0, new[] { 1, 2 }, pad);
        var two = NewInputPlayer(1, new[] { 3 });
        var store = NewDataStore(one, two);
        // Before any save there is no assignment data and nothing to load.
        Assert.Null(store.LoadControllerAssignmentData());
        Assert.Equal(0, store.LoadAll());

        store.Save();
        // Keys take the form "player{id}|ControllerMap|{mapId}".
        Assert.Equal("<ControllerMap id=\"2\" />", Prefs["player0|ControllerMap|2"]);
        // Three maps load: ids 1 and 2 of player 0 and id 3 of player 1.
        Assert.Equal(3, store.LoadAll());
        Assert.Throws<Il2CppException>(() => store.SaveControllerMap(null, New<Rewired.ControllerMap>()));

        var saved = store.LoadControllerAssignmentData();
        Assert.Equal(2, saved.playerCount);
        Assert.Equal((0, 1), (saved.players[0].id, saved.players[0].joystickCount));
        Assert.Equal((7, "pad-7"), (saved.players[0].joysticks[0].id, saved.players[0].joysticks[0].hardwareIdentifier));
        // Player 1 was made without a joystick.
        Assert.Equal(0, saved.players[1].joystickCount);
        Assert.Equal("<JoystickCalibrationMap joystickId=\"7\" hardwareIdentifier=\"pad-7\" />", store.GetJoystickCalibrationMapXml(pad));
        store.Load();
    }

    [Fact]
    public void AssignmentHistoryPredicatesMatchTheirJoystick()
    {
        var pad = NewJoystick(3, "pad-3");
        var history = New<RewiredUserDataStore_PlayerData.JoystickAssignmentHistoryInfo>();
        history.joystick = pad;
        history.oldJoystickId = 11;
        // Each LoadJoystickAssignmentsNow predicate gets the same history entry, which holds pad-3
        // with old id 11; the first one matches on the joystick itself.
        Assert.True(new RewiredUserDataStore_PlayerData.__c__DisplayClass60_0 { joystick = pad }._LoadJoystickAssignmentsNow_b__0(history));
        Assert.False(new RewiredUserDataStore_PlayerData.__c__DisplayClass60_0 { joystick = NewJoystick(4, "pad-4") }._LoadJoystickAssignmentsNow_b__0(history));
        var info = new RewiredUserDataStore_PlayerData.ControllerAssignmentSaveInfo.JoystickInfo { id = 11 };
        // This one matches the saved joystick id against oldJoystickId, which is 11 on both sides.
        Assert.True(new RewiredUserDataStore_PlayerData.__c__DisplayClass60_1 { joystickInfo = info }._LoadJoystickAssignmentsNow_b__1(history));
        Assert.True(new RewiredUserDataStore_PlayerData.__c__DisplayClass60_2 { match = pad }._LoadJoystickAssignmentsNow_b__2(history));
    }

    [Fact]
    public void ControlMapperThemesAndAllowsAssignmentsOfTheAwaitedController()
    {
        var mapper = new ControlMapper();
        // Constructing a mapper makes it the static current one.
        Assert.Equal(mapper.Pointer, ControlMapper.current.Pointer);
        var language = New<LanguageDataBase>();
        *Field<ControlMapper, IntPtr>(mapper.Pointer, "language") = language.Pointer;
        Assert.Equal(language.Pointer, ControlMapper.GetLanguage().Pointer);
        ControlMapper.Register(New<ThemedElement>());
        Assert.Equal(1, State<ControlMapper, int>(mapper, "themedElements"));
        // A null themed element throws instead of being counted.
        Assert.Throws<Il2CppException>(() => ControlMapper.Register(null));

        var mapping = New<InputMapping>();
        *Field<InputMapping, int>(mapping.Pointer, "controllerType") = 2;
        // An assignment is allowed only when the polled controller type equals the mapping's type,
        // 2.
        Assert.True(mapper.IsAllowedAssignment(mapping, NewPollingInfo(2)));
        Assert.False(mapper.IsAllowedAssignment(mapping, NewPollingInfo(1)));

        var glyph = new UnityUIControllerElementGlyph();
        var prefab = New<GameObject>();
        *Field<UnityUIControllerElementGlyph, IntPtr>(glyph.Pointer, "glyphOrTextPrefab") = prefab.Pointer;
        Assert.Equal(prefab.Pointer, glyph.GetDefaultGlyphOrTextPrefab().Pointer);
    }
}
