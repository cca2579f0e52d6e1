using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.InputSources.SDL2;
using Xunit;
using P = global::Part005;

namespace Tests.Part005;

/// <summary>The Raw Input (job 4), Windows.Gaming.Input (job 5) and SDL2 (job 6) back ends.</summary>
public sealed class SourceTests
{
    public SourceTests()
    {
        P.RegisterBodies();
        // The SDL device table is shared, so it is emptied before each test.
        P.Sdl.Clear();
    }

    private static Il2CppSystem.Collections.Generic.IList<HidInputReport> Reports(params HidInputReport[] reports)
        => new(P.NewList(reports).Pointer);

    [Fact]
    public void RawInputManagerHandsReportsToItsJoysticks()
    {
        var manager = new RawInputManager(P.New<RawInputManager>());
        var first = P.NewRawJoystick(3);
        var second = P.NewRawJoystick(7);
        manager.ControllerEntries = P.NewList(first, second);
        Assert.Equal(new[] { first.Pointer, second.Pointer }, P.Items<RawInputManager.BridgedControllerProxy>(manager.ControllerEntries).Select(j => j.Pointer));

        // Reports are routed by joystick id, not position: id 7 goes to the second joystick, id 3
        // to the first.
        Assert.True(manager.TryApplyMappings(Reports(P.NewReport(7, 0b101), P.NewReport(3, 0b010))));
        Assert.Equal(0b010, P.Buttons(first));
        Assert.Equal(0b101, P.Buttons(second));
        // An unknown id makes the call return false, yet the report for joystick 3 is still
        // applied.
        Assert.False(manager.TryApplyMappings(Reports(P.NewReport(9, 0b1), P.NewReport(3, 0b1))));   // no joystick 9
        Assert.Equal(0b1, P.Buttons(first));
    }

    [Fact]
    public void RawInputManagerRejectsMissingReportsAndJoysticks()
    {
        var manager = new RawInputManager(P.New<RawInputManager>());
        // Without a joystick list the call throws instead of returning false.
        Assert.Throws<Il2CppException>(() => manager.TryApplyMappings(Reports(P.NewReport(0, 1))));
        manager.ControllerEntries = P.NewList(P.NewRawJoystick(0));
        Assert.Contains("reports", Assert.Throws<Il2CppException>(() => manager.TryApplyMappings(null)).Message);
    }

    [Fact]
    public void RawInputSourceListsEnabledJoysticksAndPassesOnDeviceChanges()
    {
        var on = P.NewBinding(enabled: true);
        var source = P.NewRawInputSource(allowJoysticks: true, on, P.NewBinding(enabled: false));
        // Disabled bindings are left out.
        Assert.Equal(new[] { on.Pointer }, P.Items<FlagGroup.JoystickBinding>(source.GetJoysticks<FlagGroup.JoystickBinding>()).Select(b => b.Pointer));
        source.AllowJoystick = false;
        // With joysticks disallowed the list is empty, even for enabled bindings.
        Assert.Empty(P.Items<FlagGroup.JoystickBinding>(source.GetJoysticks<FlagGroup.JoystickBinding>()));

        var changes = new List<string>();
        Il2CppSystem.Action first = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(() => changes.Add("first"));
        Il2CppSystem.Action second = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(() => changes.Add("second"));
        source.add_DeviceChangedEvent(first);
        source.add_DeviceChangedEvent(second);
        source.SystemDeviceConnected();
        source.remove_DeviceChangedEvent(first);
        source.SystemDeviceDisconnected();
        // Connect and disconnect both raise the event; once the source is no longer initialized,
        // nothing is raised.
        source.IsInitialized = false;   // a source not initialized passes nothing on
        source.SystemDeviceConnected();
        Assert.Equal(new[] { "first", "second", "second" }, changes);
    }

    [Fact]
    public void WgiManagerMapsTheEnabledDevicesOfItsProfileByPlayer()
    {
        var manager = P.NewWgiManager(P.NewConfig(true, maxJoysticks: 2), null, null, null);
        var profile = P.ActiveProfile(manager);
        var third = P.NewWgiDevice(enabled: true, player: 2);
        var first = P.NewWgiDevice(enabled: true, player: 0);
        var off = P.NewWgiDevice(enabled: false, player: 1);
        var second = P.NewWgiDevice(enabled: true, player: 1);
        profile.Joysticks = P.NewList(third, first, off, second);
        // The disabled device is dropped and the rest are ordered by player number, not list
        // position.
        Assert.Equal(new[] { first.Pointer, second.Pointer, third.Pointer }, P.Items<VibrationDeviceProxy>(P.GetJoystickMaps(manager)).Select(d => d.Pointer));

        // The profile hands out at most the configured number of joysticks, none while joysticks are off.
        Assert.Equal(new[] { third.Pointer, first.Pointer }, P.Items<VibrationDeviceProxy>(profile.GetJoysticks<VibrationDeviceProxy>()).Select(d => d.Pointer));
        profile.EnableJoysticks = false;
        Assert.Empty(P.Items<VibrationDeviceProxy>(profile.GetJoysticks<VibrationDeviceProxy>()));
        // A null configuration throws, and the message names configVars.
        Assert.Contains("configVars", Assert.Throws<Il2CppException>(() => P.NewWgiManager(null, null, null, null)).Message);
    }

    [Fact]
    public void WgiDeviceEntryFillsUpdatersAndBridgesWhileConnected()
    {
        var entry = P.NewWgiEntry("Xbox Wireless Controller", index: 4, connected: true, false, true, true);
        var updater = P.NewUpdater();
        P.FillData(entry, updater);
        // The trailing flags are button states: false, true, true gives 0b110.
        Assert.Equal((4, 0b110, 1), P.Received(updater));
        Assert.Equal(("Xbox Wireless Controller", 4), P.Bridged(P.ToBridgedController(entry)));

        var unplugged = P.NewWgiEntry("Arcade Stick", index: 5, connected: false, true);
        P.FillData(unplugged, updater);
        // An unplugged entry leaves the updater as it was.
        Assert.Equal((4, 0b110, 1), P.Received(updater));
        Assert.Contains("not connected", Assert.Throws<Il2CppException>(() => P.ToBridgedController(unplugged)).Message);
    }

    [Fact]
    public void WgiProfileKeepsOneKeyboardAndMouseSourceWhileEnabled()
    {
        var profile = P.ActiveProfile(P.NewWgiManager(P.NewConfig(true, 0), null, null, null));
        var keyboard = profile.KeyboardSource;
        Assert.Equal(P.KeyboardSourceClass, keyboard.ObjectClass);
        // Every read gives back the same keyboard source.
        Assert.Equal(keyboard.Pointer, profile.KeyboardSource.Pointer);
        Assert.Equal(P.ClassOf<UnityUnifiedMouseSource>(), profile.MouseSource.ObjectClass);
        profile.EnableMouse = false;
        Assert.Null(profile.MouseSource);
        // Turning off the mouse drops only the mouse source.
        Assert.NotNull(profile.KeyboardSource);
    }

    [Fact]
    public void Sdl2SourceCountsAndListsAttachedJoysticks()
    {
        P.Sdl.AddRange(new[] { ("03000000de2800000112000001000000", "Steam Controller", true), ("030000005e0400008e02000014010000", "X360 Controller", false), ("030000004c050000c405000011010000", "PS4 Controller", true) });
        // GUID matching ignores case: the upper-case form matches the lower-case entry.
        var steam = P.NewSdlJoystick("03000000DE2800000112000001000000");
        var x360 = P.NewSdlJoystick("030000005e0400008e02000014010000");
        var unknown = P.NewSdlJoystick("0300000000000000000000000000000f");
        var source = P.NewSdlSource(steam, x360, unknown);
        Assert.Equal(2, source.GetDeviceCount());
        // Only the first joystick is both in the table and attached.
        Assert.Equal(new[] { steam.Pointer }, P.Items<Il2CppSystem.Object>(source.GetJoysticks<Il2CppSystem.Object>()).Select(j => j.Pointer));

        // The index is the position in the table, matched regardless of case; an unknown GUID
        // gives -1.
        Assert.Equal(2, NativePlatformBridge.GetDeviceIndex("030000004C050000C405000011010000"));
        Assert.Equal(-1, NativePlatformBridge.GetDeviceIndex("ffff"));
        Assert.Throws<Il2CppException>(() => NativePlatformBridge.GetDeviceIndex(null));
    }

    [Fact]
    public void BridgedManagerListsTheDevicesOfActiveEntriesByPriority()
    {
        var manager = new BridgedInputManager(P.New<BridgedInputManager>());
        // Without an entry list the call throws rather than returning an empty list.
        Assert.Throws<Il2CppException>(() => manager.GetControllerList());
        var pad = P.NewDeviceHandle();
        var wheel = P.NewDeviceHandle();
        manager.ControllerEntries = P.NewList(
            P.NewBridgedEntry(wheel, priority: 2, active: true),
            P.NewBridgedEntry(P.NewDeviceHandle(), priority: 0, active: false),
            P.NewBridgedEntry(pad, priority: 1, active: true),
            P.NewBridgedEntry(pad, priority: 3, active: true));   // a second element of the pad
        // Inactive entries are dropped and the rest are sorted by priority. A device that appears
        // twice is listed once, at its lowest priority (1 before 2).
        Assert.Equal(new[] { pad.Pointer, wheel.Pointer }, P.Items<InputDeviceHandle>(manager.GetControllerList()).Select(d => d.Pointer));
    }
}
