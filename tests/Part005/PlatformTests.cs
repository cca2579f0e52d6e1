using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Platforms.Windows.DirectInput;
using Xunit;
using P = global::Part005;

namespace Tests.Part005;

/// <summary>The Windows manager (job 1), the XInput back end (job 2) and the DirectInput back end (job 3).</summary>
public sealed class PlatformTests
{
    public PlatformTests() => P.RegisterBodies();

    private static WindowsInputManager NewManager(Rewired.Data.ConfigVars config, Func<int> ids = null)
        => new(config, null, ids == null ? null : DelegateSupport.ConvertDelegate<Il2CppSystem.Func<int>>(ids));

    [Fact]
    public void WindowsManagerAssignsJoysticksUpToTheConfiguredNumber()
    {
        var config = P.NewConfig(nativeInput: true, maxJoysticks: 2);
        var platform = P.NewPlatformConfig(enabled: true);
        int next = 5;
        var manager = NewManager(config, () => next++);
        // The counter starts at 5, so 5 + 1 = 6 shows the manager did not call the provider while
        // being built.
        Assert.Equal(6, manager.NextIdProvider.Invoke() + 1);
        Assert.Equal(0, manager.Tracker.ComputeActiveCount());
        var gamepad = P.NewDeviceRecord(0x045E, joystick: true);
        Assert.True(manager.IsHardwareAllowed(config, platform));
        Assert.True(manager.ShouldAssignJoystick(config, platform, gamepad));

        P.AddSlot(manager.Tracker, slot: 0);
        // Slot -1 does not count, so one of the two allowed joysticks is still free.
        P.AddSlot(manager.Tracker, slot: -1);   // waiting for a player slot: not active
        Assert.Equal(1, manager.Tracker.ComputeActiveCount());
        Assert.True(manager.ShouldAssignJoystick(config, platform, gamepad));
        P.AddSlot(manager.Tracker, slot: 1);
        Assert.Equal(2, manager.Tracker.ComputeActiveCount());
        // With two active and maxJoysticks 2, no further joystick is assigned.
        Assert.False(manager.ShouldAssignJoystick(config, platform, gamepad));
    }

    [Fact]
    public void WindowsManagerLeavesKeyboardsBlockedVendorsAndDisabledHardware()
    {
        // maxJoysticks 0 does not block assignment here: an allowed vendor is still assigned
        // below.
        var config = P.NewConfig(nativeInput: true, maxJoysticks: 0);
        var manager = NewManager(config);
        var platform = P.NewPlatformConfig(enabled: true, blockedVendors: new ushort[] { 0x0079, 0x0810 });
        // A device that is not a joystick is never assigned, whatever its vendor.
        Assert.False(manager.ShouldAssignJoystick(config, platform, P.NewDeviceRecord(0x046D, joystick: false)));
        Assert.False(manager.ShouldAssignJoystick(config, platform, P.NewDeviceRecord(0x0810, joystick: true)));
        Assert.True(manager.ShouldAssignJoystick(config, platform, P.NewDeviceRecord(0x054C, joystick: true)));

        var off = P.NewPlatformConfig(enabled: false);
        // Hardware is allowed only when the platform config is enabled and native input is on.
        Assert.False(manager.IsHardwareAllowed(config, off));
        Assert.False(manager.ShouldAssignJoystick(config, off, P.NewDeviceRecord(0x054C, joystick: true)));
        var noNative = P.NewConfig(nativeInput: false, maxJoysticks: 0);
        Assert.False(manager.IsHardwareAllowed(noNative, platform));
    }

    [Fact]
    public void WindowsManagerWithoutConfigurationRaisesTheNativeError()
    {
        // The missing configuration is reported at construction, not on first use.
        var e = Assert.Throws<Il2CppException>(() => NewManager(null));
        Assert.Contains("config", e.Message);
        var manager = NewManager(P.NewConfig(true, 0));
        Assert.Throws<Il2CppException>(() => manager.IsHardwareAllowed(null, P.NewPlatformConfig(true)));
    }

    [Fact]
    public void XInputManagerRoutesInputOfConnectedPadsAndReportsItsStatus()
    {
        var pads = new[] { P.NewPad(0, "Xbox Controller", connected: true, buttons: 0x1010), P.NewPad(1, "Xbox Controller", connected: false, buttons: 0x0001) };
        var manager = P.NewXInputManager(initialized: true, pads);
        Assert.Equal((PlatformStatus)P.StatusReady, manager.CurrentStatus);

        var update = manager.GetInputDataUpdateDelegate();
        var updater = P.NewUpdater();
        update.Invoke(0, updater);
        // 0x1010 is the button mask of pad 0, passed through unchanged.
        Assert.Equal((0, 0x1010, 1), P.Received(updater));
        update.Invoke(1, updater);   // not plugged in: nothing new
        // A pad that is not plugged in adds nothing to the updater.
        Assert.Equal((0, 0x1010, 1), P.Received(updater));
        var e = Assert.Throws<Il2CppException>(() => update.Invoke(4, updater));
        // Index 4 has no pad slot; the error message names the index.
        Assert.Contains("user index 4", e.Message);

        Assert.Equal(("Xbox Controller", 0), P.Bridged(pads[0].ToBridgedController()));
        // Bridging a disconnected pad throws.
        Assert.Throws<Il2CppException>(() => pads[1].ToBridgedController());
    }

    [Fact]
    public void XInputManagerHasNoDelegateBeforeItIsInitialized()
    {
        var manager = P.NewXInputManager(initialized: false, P.NewPad(0, "Pad", true, 0));
        // There is no update delegate until the manager is initialized.
        Assert.Null(manager.GetInputDataUpdateDelegate());
        Assert.Equal((PlatformStatus)P.StatusNotInitialized, manager.CurrentStatus);
        manager.IsInitialized = true;
        manager.DataUpdaters[0] = P.NewPad(0, "Pad", false, 0);
        // Initialized, but with only a disconnected pad, the status becomes NoController.
        Assert.Equal((PlatformStatus)P.StatusNoController, manager.CurrentStatus);
    }

    [Fact]
    public void DirectInputBridgeKeepsRecordsOfAttachedDevices()
    {
        var wheel = P.NewDirectInputDevice("Racing Wheel", 0x046D, 0xC29B, attached: true);
        var stick = P.NewDirectInputDevice("Flight Stick", 0x044F, 0xB10A, attached: true);
        var gone = P.NewDirectInputDevice("Old Pad", 0x0810, 0x0001, attached: false);
        var bridge = P.NewDirectInputBridge(wheel, gone, stick);
        // Records exist only after RefreshDevices has enumerated the devices.
        Assert.Throws<Il2CppException>(() => bridge.GetControllerRecords());

        bridge.RefreshDevices();
        var records = P.Items<PlatformInputBridge.ActionBinding>(bridge.GetControllerRecords());
        // Records keep the enumeration order and skip detached devices.
        Assert.Equal(new[] { wheel.Pointer, stick.Pointer }, records.Select(r => P.SourceOf(r).Pointer));
        P.SetAttached(wheel, false);   // unplugged since the enumeration
        // The attached state is checked again on every call, not only at enumeration.
        Assert.Equal(new[] { stick.Pointer }, P.Items<PlatformInputBridge.ActionBinding>(bridge.GetControllerRecords()).Select(r => P.SourceOf(r).Pointer));
    }

    [Fact]
    public void DirectInputExtensionReadsIdsFromTheProductGuid()
    {
        var pad = P.NewDirectInputDevice("Controller (XBOX 360 For Windows)", 0x045E, 0x028E, attached: true);
        // Name and ids are read from the device itself; a null device throws.
        var extension = new DirectInputControllerExtension(pad, null);
        Assert.Equal("Controller (XBOX 360 For Windows)", extension.productName);
        Assert.Equal(0x045E, extension.vendorId);
        Assert.Equal(0x028E, extension.productId);
        Assert.Throws<Il2CppException>(() => new DirectInputControllerExtension((AxisBinding)null, null));
    }
}
