using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Rewired;
using Rewired.ComponentControls;
using Rewired.ControllerExtensions;
using Rewired.Platforms.Custom;
using Rewired.Platforms.XboxOne;
using UnityEngine;
using Xunit;

namespace Tests.Part002;

/// <summary>Platform input managers and sources, device extensions, the touch joystick and the debug overlay.</summary>
public sealed unsafe class DeviceTests
{
    private static T New<T>() where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    private static TValue* Field<T, TValue>(Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj, string name) where TValue : unmanaged
        => global::Part002.Field<T, TValue>(obj.Pointer, name);

    public DeviceTests() => global::Part002.RegisterBodies();

    [Fact]
    public void TheCustomPlatformsSourcesBecomeTheInputManagersDevicesAndFeedTheirValues()
    {
        var options = New<CustomPlatformInitOptions>();
        *Field<CustomPlatformInitOptions, int>(options, "sourceCount") = 3;
        CustomPlatformInterop.Initialize(options);
        var manager = New<Rewired.InputManagers.CustomInputManager>();
        manager.Initialize();
        Assert.Equal(3, manager.deviceCount);

        var unified = New<CustomPlatformUnifiedControllerSource>();
        unified.axisCountValue = 2;
        unified.SetAxisValues(new Il2CppSystem.Collections.Generic.IList<float>(new Il2CppStructArray<float>(new[] { 0.5f, -1f, 0.7f }).Pointer));
        Assert.Equal(new[] { 0.5f, -1f }, (float[])unified.axisValues);

        var mouse = New<UnityUnifiedMouseSource>();
        *Field<UnityUnifiedMouseSource, IntPtr>(mouse, "deviceAxes") = new Il2CppStructArray<float>(new[] { 12f, -3f }).Pointer;
        var updater = New<ControllerDataUpdater>();
        mouse.UpdateInputData(updater);
        Assert.Equal(new[] { 12f, -3f }, (float[])new Il2CppStructArray<float>(*Field<ControllerDataUpdater, IntPtr>(updater, "axisValues")));

        var xbox = New<XboxOneInputSource>();
        *Field<XboxOneInputSource, bool>(xbox, "devicePresent") = true;
        xbox.Update();
        Assert.False(xbox.IsConnected);   // a disabled source does not look for its device
        xbox.IsEnabled = true;
        xbox.Update();
        Assert.True(xbox.IsConnected);
    }

    [Fact]
    public void AControllersDualSenseExtensionReportsItsTriggerEffectsAndIds()
    {
        var pad = global::Part002.NewController<Joystick>(2);
        var extension = New<Controller.Extension>();
        *Field<Controller, IntPtr>(pad, "extension") = extension.Pointer;
        // Each trigger's state takes 4 bytes: the left trigger's first, then the right trigger's.
        byte* effects = (byte*)Field<Controller.Extension, DualSenseTriggerEffectStates>(extension, "triggerEffects");
        for (int i = 0; i < 8; i++) effects[i] = (byte)(i + 1);
        (*Field<Controller.Extension, ushort>(extension, "vendorId"), *Field<Controller.Extension, ushort>(extension, "productId")) = (0x054C, 0x0CE6);

        DualSenseTriggerEffectStates states = pad.GetExtension<IDualSenseExtension>().GetTriggerEffectStates();
        DualSenseTriggerEffectState left = states.leftTrigger, right = states.rightTrigger;
        Assert.Equal(new byte[] { 1, 2, 3, 4 }, new ReadOnlySpan<byte>(&left, sizeof(DualSenseTriggerEffectState)).ToArray());
        Assert.Equal(new byte[] { 5, 6, 7, 8 }, new ReadOnlySpan<byte>(&right, sizeof(DualSenseTriggerEffectState)).ToArray());
        var hid = pad.GetExtension<IHIDControllerExtension>();
        Assert.Equal((0x054C, 0x0CE6), (hid.vendorId, hid.productId));
    }

    [Fact]
    public void StoppingAPlayersVibrationStillsTheMotorsOfItsControllers()
    {
        global::Part002.StartInputManager(("Player0", new[] { "Jump" }, new[] { 0f }, new[] { false }, new[] { false }, 0.1f));
        var player = ReInput.players.GetPlayer("Player0");
        Joystick left = global::Part002.NewController<Joystick>(1), right = global::Part002.NewController<Joystick>(2);
        *Field<Controller, IntPtr>(left, "motorLevels") = new Il2CppStructArray<float>(new[] { 0.5f, 0.8f }).Pointer;
        *Field<Controller, IntPtr>(right, "motorLevels") = new Il2CppStructArray<float>(new[] { 1f }).Pointer;
        global::Part002.Assign(player.controllers, left, right);
        player.StopVibration();
        float[] motors = [.. new Il2CppStructArray<float>(*Field<Controller, IntPtr>(left, "motorLevels")), .. new Il2CppStructArray<float>(*Field<Controller, IntPtr>(right, "motorLevels"))];
        Assert.Equal(new[] { 0f, 0f, 0f }, motors);
    }

    [Fact]
    public void DraggingTheTouchJoystickDeliversItsStickPositionAndValue()
    {
        var values = new List<Vector2>();
        var positions = new List<Vector2>();
        TouchJoystick.CallbackCache.ValueChangedEventCache = DelegateSupport.ConvertDelegate<EventDelegates.EventFunction<TouchJoystick.IValueChangedHandler, Vector2>>(
            new Action<TouchJoystick.IValueChangedHandler, Vector2>((handler, value) => values.Add(value)));
        TouchJoystick.CallbackCache.StickPositionChangedEventCache = DelegateSupport.ConvertDelegate<EventDelegates.EventFunction<TouchJoystick.IStickPositionChangedHandler, Vector2>>(
            new Action<TouchJoystick.IStickPositionChangedHandler, Vector2>((handler, position) => positions.Add(position)));
        var joystick = New<TouchJoystick>();
        (*Field<TouchJoystick, Vector2>(joystick, "centre"), *Field<TouchJoystick, float>(joystick, "radius")) = (new Vector2(100, 100), 50);
        *Field<TouchJoystick, IntPtr>(joystick, "valueHandlers") = new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { New<Il2CppSystem.Object>() }).Pointer;
        *Field<TouchJoystick, IntPtr>(joystick, "stickPositionHandlers") = new Il2CppReferenceArray<Il2CppSystem.Object>(new[] { New<Il2CppSystem.Object>() }).Pointer;

        var drag = New<UnityEngine.EventSystems.PointerEventData>();
        *Field<UnityEngine.EventSystems.PointerEventData, Vector2>(drag, "position") = new Vector2(125, 100);
        joystick.InvokeNativePointerHandler1(drag);
        *Field<UnityEngine.EventSystems.PointerEventData, Vector2>(drag, "position") = new Vector2(100, 0);   // past the rim: the stick stops at its radius
        joystick.InvokeNativePointerHandler1(drag);
        Assert.Equal(new[] { new Vector2(25, 0), new Vector2(0, -50) }, positions);
        Assert.Equal(new[] { new Vector2(0.5f, 0), new Vector2(0, -1) }, values);

        // The joystick's own stick-position event reads back as the class its native field holds.
        *Field<TouchJoystick, IntPtr>(joystick, "_onStickPositionChanged") = New<TouchJoystick.StickPositionChangedEventHandler>().Pointer;
        Assert.IsType<TouchJoystick.StickPositionChangedEventHandler>(joystick._onStickPositionChanged);
    }

    [Fact]
    public void TheDebugOverlayDrawsEachPlayersActionsOnceEnabled()
    {
        global::Part002.StartInputManager(
            ("Player0", new[] { "Move Horizontal", "Jump" }, new[] { 0.6f, 0f }, new[] { false, false }, new[] { false, false }, 0.2f),
            ("Player1", new[] { "Move Horizontal" }, new[] { -1f }, new[] { false }, new[] { false }, 0.2f));
        var overlay = New<Rewired.Dev.Tools.DebugInformation>();
        int windows = Rewired.Dev.Tools.DebugInformation.WindowCount;
        overlay.OnGUI();
        Assert.Empty(global::Part002.Drawn(overlay));
        overlay.OnEnable();
        overlay.OnGUI();
        Assert.Equal(windows + 1, Rewired.Dev.Tools.DebugInformation.WindowCount);
        Assert.Equal(new[] { "Player0: Move Horizontal 0.50, Jump 0.00", "Player1: Move Horizontal -1.00" }, global::Part002.Drawn(overlay));
    }
}
