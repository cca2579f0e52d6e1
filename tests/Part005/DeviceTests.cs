using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.HID.Drivers;
using UnityEngine;
using Xunit;
using P = global::Part005;

namespace Tests.Part005;

/// <summary>Keyboard and mouse (job 7), low-level HID access (job 8) and the HID gamepad drivers (job 9).</summary>
public sealed class DeviceTests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so this runs before each one.
    /// </summary>
    public DeviceTests() => P.RegisterBodies();

    /// <summary>
    /// The cast only reinterprets each raw int as a KeyCode; no code is checked against the enum.
    /// </summary>
    private static Il2CppStructArray<KeyCode> Keys(params int[] keys) => new(keys.Select(k => (KeyCode)k).ToArray());

    [Fact]
    public void KeyboardFindsThePressedKeyAndReportsItsButtons()
    {
        var keys = Keys(32, 97, 49, 27);   // Space, A, Alpha1, Escape
        Assert.Equal(1, HardwareControllerProxy.FindKeyIndex(P.NewKeyMessage('A', P.WmKeyDown), keys));
        Assert.Equal(2, HardwareControllerProxy.FindKeyIndex(P.NewKeyMessage('1', P.WmSysKeyDown), keys));
        Assert.Equal(3, HardwareControllerProxy.FindKeyIndex(P.NewKeyMessage(P.VkEscape, P.WmKeyDown), keys));
        // Only key-down and system-key-down messages match; a key-up of a listed key still gives
        // -1.
        Assert.Equal(-1, HardwareControllerProxy.FindKeyIndex(P.NewKeyMessage('A', P.WmKeyUp), keys));
        Assert.Equal(-1, HardwareControllerProxy.FindKeyIndex(P.NewKeyMessage('Q', P.WmKeyDown), keys));
        // A null table is not treated as empty: the native call throws instead of returning -1.
        Assert.Throws<Il2CppException>(() => HardwareControllerProxy.FindKeyIndex(P.NewKeyMessage('A', P.WmKeyDown), null));

        var keyboard = P.NewKeyboard(active: true, new[] { 32, 97, 13 }, 13, 32, 120);
        var updater = P.NewUpdater();
        keyboard.UpdateInputData(updater);
        // Code 120 is pressed but not in the table, so it adds no state; the table position of
        // each key decides its slot.
        Assert.Equal(new[] { true, false, true }, keyboard.ButtonStates.ToArray());
        // 0b101 means bits 0 and 2 are set, the positions of codes 32 and 13 in the key table.
        Assert.Equal((0, 0b101, 1), P.Received(updater));
        P.NewKeyboard(active: false, new[] { 32 }, 32).UpdateInputData(updater);   // inactive: reports nothing
        // The tuple is unchanged from the active keyboard's report, so the inactive one wrote
        // nothing to the updater.
        Assert.Equal((0, 0b101, 1), P.Received(updater));
    }

    [Fact]
    public void MousePositionSpansTheScreenFromTheBottomLeft()
    {
        // Raw coordinates span 0 to 65536: 32768 / 65536 × 1920 = 960 and × 1080 = 540, exact to
        // three decimals.
        Vector2 centre = P.NewMouse(32768, 32768, 1920, 1080).mousePosition;
        Assert.Equal(960f, centre.x, 3);
        Assert.Equal(540f, centre.y, 3);
        // The y axis is flipped: raw 0 is the top edge, which is 1080 up from the bottom-left
        // origin.
        Vector2 topLeft = P.NewMouse(0, 0, 1920, 1080).mousePosition;
        Assert.Equal((0f, 1080f), (topLeft.x, topLeft.y));
        // A suspended mouse reports the origin whatever its raw position.
        Vector2 suspended = P.NewMouse(32768, 32768, 1920, 1080, suspended: true).mousePosition;
        Assert.Equal((0f, 0f), (suspended.x, suspended.y));
    }

    [Fact]
    public void HidManagerFindsConnectedRecordsAndOpenStreamsByPath()
    {
        HidDeviceManager.Records = P.NewValueList(
            P.NewHidRecord(@"\\?\hid#vid_054c&pid_09cc", "Wireless Controller", connected: true),
            P.NewHidRecord(@"\\?\hid#vid_057e&pid_2009", "Pro Controller", connected: false),
            P.NewHidRecord(@"\\?\hid#vid_1dd2&pid_1002", "RailDriver", connected: true));
        // Disconnected records are skipped; the rest keep their stored order.
        Assert.Equal(new[] { "Wireless Controller", "RailDriver" }, P.Records(HidDeviceManager.GetRecords()).Select(r => r.Name));

        var ds4 = P.NewHidStream(@"\\?\hid#vid_054c&pid_09cc", "1c:a0:b8:00:00:01", "Wireless Controller", "Sony Interactive Entertainment");
        var closed = P.NewHidStream(@"\\?\hid#vid_057e&pid_2009", "", "Pro Controller", "Nintendo");
        closed.CloseStream();
        HidDeviceManager.Streams = P.NewList(ds4, closed);
        // The path lookup ignores case: the upper-case path finds the lower-case stream.
        var found = HidDeviceManager.FindEntry(@"\\?\HID#VID_054C&PID_09CC");
        Assert.Equal(ds4.Pointer, found.Pointer);
        Assert.Equal(("1c:a0:b8:00:00:01", "Wireless Controller", "Sony Interactive Entertainment"), (found.Serial, found.Product, found.Manufacturer));
        // A closed stream is not found even though its path matches exactly.
        Assert.Null(HidDeviceManager.FindEntry(@"\\?\hid#vid_057e&pid_2009"));
        Assert.Throws<Il2CppException>(() => HidDeviceManager.FindEntry(null));
    }

    [Fact]
    public void HidStreamFlushesQueuedReportsUntilItIsClosed()
    {
        var stream = P.NewHidStream("path", "serial", "product", "maker", pendingReports: 3);
        stream.Flush();
        // One Flush is enough for all three queued reports to show up as (0, 3).
        Assert.Equal((0, 3), P.Output(stream));
        stream.CloseStream();
        Assert.False(stream.IsOpen);
        // Flushing a closed stream throws rather than doing nothing.
        Assert.Contains("closed", Assert.Throws<Il2CppException>(() => stream.Flush()).Message);
    }

    [Fact]
    public void ChangeListenerRaisesReadyOnceAndStateChangedForNewReports()
    {
        var stream = P.NewHidStream("path", "serial", "product", "maker");
        var listener = new ChangeListener(stream);
        var events = new List<string>();
        // The same handler object is kept so remove_StateChanged can match it later.
        ChangeListener.StateChangedEventHandler changed = (Action)(() => events.Add("changed"));
        ChangeListener.ReadyEventHandler ready = (Action)(() => events.Add("ready"));
        listener.add_StateChanged(changed);
        listener.add_Ready(ready);

        listener.Poll();
        // A second poll with no new report raises neither Ready again nor StateChanged.
        listener.Poll();
        P.ReportArrived(stream);
        P.ReportArrived(stream);
        // Two reports before one poll give a single StateChanged, not two.
        listener.Poll();
        listener.remove_StateChanged(changed);
        P.ReportArrived(stream);
        // With the handler removed, the third report raises nothing, so the list stays "ready",
        // "changed".
        listener.Poll();
        Assert.Equal(new[] { "ready", "changed" }, events);
        Assert.False(listener.IsBusy);
        Assert.Throws<Il2CppException>(() => new ChangeListener(null));
    }

    [Fact]
    public void NativeRequestStartsOnceAndFinishesWhenItsBufferIsFull()
    {
        var request = new NativeRequest(P.New<NativeRequest>());
        request.Capacity = 64;
        // Before TryStart a poll reports Idle whatever the buffer holds.
        Assert.Equal(NativeRequest.ResultCode.Idle, request.Poll());
        Assert.True(request.TryStart());
        // A started request cannot be started again.
        Assert.False(request.TryStart());
        request.Offset = 32;
        // Poll compares Offset with Capacity: 32 of 64 is still Waiting, 64 of 64 is Success.
        Assert.Equal(NativeRequest.ResultCode.Waiting, request.Poll());
        request.Offset = 64;
        Assert.Equal(NativeRequest.ResultCode.Success, request.Poll());
        Assert.Equal(NativeRequest.RequestState.FinishedSuccess, request.State);

        var locked = new NativeRequest(P.New<NativeRequest>()) { IsLocked = true };
        // A locked request refuses to start.
        Assert.False(locked.TryStart());
    }

    [Fact]
    public void NativeRequestFailsWhenTheRetriesRunOut()
    {
        var request = new NativeRequest(P.New<NativeRequest>()) { Capacity = 8 };
        Assert.True(request.TryStart());
        // Offset never moves, so the 8-byte buffer never fills and every poll uses up one retry.
        var codes = Enumerable.Range(0, P.RequestRetries).Select(_ => request.Poll()).ToArray();
        Assert.Equal(NativeRequest.ResultCode.Error, codes.Last());
        Assert.All(codes.SkipLast(1), c => Assert.Equal(NativeRequest.ResultCode.Waiting, c));
        Assert.Equal(NativeRequest.RequestState.FinishedError, request.State);
        // A failed request stays failed: later polls keep returning Error.
        Assert.Equal(NativeRequest.ResultCode.Error, request.Poll());
    }

    [Fact]
    public void DualShock4ReadsBatteryGyroscopeAndOrientation()
    {
        // Raw gyro values are scaled by 0.5: 360 gives 180, -20 gives -10; each report covers 0.25
        // s.
        var pad = P.NewDualShock4(gyroScale: 0.5f, pollInterval: 0.25);
        P.FeedReport(pad, gyroX: 0, gyroY: 360, gyroZ: -20, battery: 0x05);
        Assert.Equal(0.5f, pad.BatteryLevel, 5);
        Vector3 gyro = pad.GyroscopeValue;
        Assert.Equal((0f, 180f, -10f), (gyro.x, gyro.y, gyro.z));

        P.FeedReport(pad, 0, 360, 0, battery: 0x1B);   // cable in, full
        Assert.Equal(1f, pad.BatteryLevel, 5);
        // Two reports of 180 degrees per second over a quarter second: about 90 degrees of yaw in all.
        var turned = P.ToNumerics(pad.Orientation);
        // 180 degrees per second × 0.25 s = 45 degrees per report. The rotation angle is
        // 2·acos(|w|); Math.Min keeps rounding above 1 from making Acos return NaN.
        Assert.Equal(90.0, 2 * Math.Acos(Math.Min(1, Math.Abs(turned.W))) * 180 / Math.PI, 0);
        pad.ResetOrientation();
        Assert.Equal(1f, Math.Abs(pad.Orientation.w), 5);
        P.FeedReport(pad, 0, 360, 0, battery: 0x1B);
        // After the reset only one report counts: 45 degrees.
        Assert.Equal(45.0, 2 * Math.Acos(Math.Min(1, Math.Abs(pad.Orientation.w))) * 180 / Math.PI, 0);
        pad.IsConnected = false;
        // A disconnected pad reports no charge whatever its last report said.
        Assert.Equal(0f, pad.BatteryLevel);
    }

    [Fact]
    public void SwitchPadNumbersItsReportsAndRemembersThePlayerLights()
    {
        var pad = P.NewSwitchPad(connected: true);
        var rumble = new byte[] { 0x00, 0x01, 0x40, 0x40, 0x00, 0x01, 0x40, 0x40 };
        // Sixteen sends number the packets 0 to 15, so the last one carries 15.
        for (int i = 0; i < 16; i++) Assert.True(pad.SendReport(P.NewPacket(0x10), rumble));
        // An output report starts with the packet id and its number, then the eight rumble bytes.
        Assert.Equal(new byte[] { 0x10, 15 }.Concat(rumble), P.LastOutputReport(pad).Take(10));
        Assert.True(pad.SendReport(P.NewPacket(P.SwitchSubcommand), rumble.Concat(new byte[] { P.SwitchSetPlayerLights, 0b0000_0011 }).ToArray()));
        Assert.Equal(0, P.LastOutputReport(pad)[1]);   // the packet number wraps after 15
        // The pad keeps the light bits it sent in the player-lights subcommand.
        Assert.Equal(0b0011, pad.ReadPlayerLed());

        // A 48-byte payload is rejected with an exception, not cut short.
        Assert.Throws<Il2CppException>(() => pad.SendReport(P.NewPacket(0x10), new byte[48]));
        // A disconnected pad returns false without throwing.
        Assert.False(P.NewSwitchPad(connected: false).SendReport(P.NewPacket(0x10), rumble));
    }

    [Fact]
    public void RailDriverExtensionIsBoundToItsDevice()
    {
        var driver = P.NewRailDriver(connected: true);
        var extension = driver.CreateControllerExtension();
        Assert.Equal(P.RailDriverExtensionClass, extension.ObjectClass);
        Assert.Equal(driver.HidDevice.Pointer, P.ExtensionDevice(extension));
        // Each call creates a new extension; none is cached.
        Assert.NotEqual(extension.Pointer, driver.CreateControllerExtension().Pointer);
        Assert.Contains("no HID device", Assert.Throws<Il2CppException>(() => P.NewRailDriver(connected: false).CreateControllerExtension()).Message);
    }
}
