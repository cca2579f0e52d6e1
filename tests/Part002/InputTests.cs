using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;
using Rewired;
using Xunit;

namespace Tests.Part002;

/// <summary>The entry point, its players and a player's action input, through the library's proxies as the start joins them.</summary>
public sealed unsafe class InputTests
{
    /// <summary>
    /// xUnit runs each test on a fresh instance, so this log always starts empty.
    /// </summary>
    private readonly List<string> calls = new();

    public InputTests()
    {
        global::Part002.RegisterBodies();
        // Each tuple is a player: name, actions, axis values, buttons held now, buttons held last
        // frame and dead zone, as the assertions below read them back.
        global::Part002.StartInputManager(
            ("Player0", new[] { "Move Horizontal", "Jump", "Fire" }, new[] { -0.6f, 0f, 0f }, new[] { true, true, false }, new[] { false, true, false }, 0.2f),
            ("Player1", new[] { "Move Horizontal" }, new[] { 0.1f }, new[] { false }, new[] { false }, 0.2f));
        // Registered after the start, so these bodies answer and each call is logged by name.
        NativeRuntime.Register(typeof(ReInput), "OnFixedUpdate", (self, a) => { calls.Add("OnFixedUpdate"); return IntPtr.Zero; });
        NativeRuntime.Register(typeof(ReInput), "Reinitialize", (self, a) => { calls.Add("Reinitialize"); return IntPtr.Zero; });
        NativeRuntime.Register(typeof(PlatformInputManager), "Update", (self, a) => { calls.Add("PlatformInputManager.Update"); return IntPtr.Zero; });
        // ReInput's statics outlive a test; both are reset so every test starts not ready.
        SetStatic("applicationIsPlaying", false);
        SetStatic("primaryInputManager", IntPtr.Zero);
    }

    private static void SetStatic<T>(string name, T value) where T : unmanaged
        => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, name), &value);

    private static void SetStatic(string name, IntPtr obj)
        => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput>.NativeClassPtr, name), (void*)obj);

    [Fact]
    public void EntryPointRunsTheUpdateLoopOnlyOnceTheInputManagerIsReady()
    {
        // Neither call may do anything before the input manager is ready: the log stays empty.
        ReInput.Update();
        ReInput.Reset();
        Assert.False(ReInput.isReady);
        SetStatic("applicationIsPlaying", true);
        Assert.False(ReInput.isReady);
        Assert.Empty(calls);

        // Ready needs both a playing application and a primary input manager.
        SetStatic("primaryInputManager", IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformInputManager>.NativeClassPtr));
        Assert.True(ReInput.isReady);
        ReInput.Update();
        ReInput.Reset();
        // Update runs the fixed update before the platform manager's update; Reset reinitializes.
        Assert.Equal(new[] { "OnFixedUpdate", "PlatformInputManager.Update", "Reinitialize" }, calls);
        Assert.Equal(2, ReInput.players.playerCount);
    }

    [Fact]
    public void PlayersAreFoundByName()
    {
        Player player = ReInput.players.GetPlayer("Player1");
        Assert.Equal(1, player.id);
        Assert.Equal("Player1", player.name);
        // An unknown name gives null, not an exception.
        Assert.Null(ReInput.players.GetPlayer("Player7"));
    }

    [Fact]
    public void TheSystemPlayerStandsApartFromTheCountedPlayers()
    {
        Player system = ReInput.players.GetSystemPlayer();
        Assert.Equal(global::Part002.SystemPlayerId, system.id);
        Assert.Equal("SystemPlayer", system.name);
        // The system player is not counted: two named players, count 2.
        Assert.Equal(2, ReInput.players.playerCount);
    }

    [Fact]
    public void ActionValuesComeFromTheNativePlayer()
    {
        Player player = ReInput.players.GetPlayer("Player0");
        // The raw -0.6 is rescaled past the 0.2 dead zone: (0.6 - 0.2) / (1 - 0.2) = 0.5, sign
        // kept.
        Assert.Equal(-0.5f, player.GetAxis("Move Horizontal"), 5);
        // Down means held now but not last frame: true/false here, true/true for Jump.
        Assert.True(player.GetButtonDown("Move Horizontal"));
        Assert.False(player.GetButtonDown("Jump"));   // held since the last frame
        Assert.False(player.GetButtonDown("Fire"));
    }

    /// <summary>
    /// Player1's 0.1 lies inside its 0.2 dead zone, so it reads exactly 0.
    /// </summary>
    [Fact]
    public void InputInsideTheDeadZoneReadsZero()
        => Assert.Equal(0f, ReInput.players.GetPlayer("Player1").GetAxis("Move Horizontal"));

    [Fact]
    public void AnUnknownActionRaisesTheNativeError()
    {
        var e = Assert.Throws<Il2CppException>(() => ReInput.players.GetPlayer("Player0").GetAxis("Crouch"));
        Assert.Contains("no action named Crouch", e.Message);
    }

    [Fact]
    public void ControllerConnectedHandlersRunWhenTheNativeSideRaisesTheEvent()
    {
        IntPtr helper = global::Part002.Singleton<ReInput.ControllerHelper>();
        // The field is cleared first so the combine below starts with no handlers.
        IntPtr* handlers = (IntPtr*)(helper + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "connectedHandlers")));
        *handlers = IntPtr.Zero;
        NativeRuntime.Register(typeof(ReInput), "add_ControllerConnectedEvent", (self, a) =>
        {
            // Each add combines into the stored list, so two adds leave two entries.
            var added = Il2CppSystem.Delegate.Combine(Il2CppObjectPool.Get<Il2CppSystem.Delegate>(*handlers), a.Object<Il2CppSystem.Delegate>(0));
            *handlers = IL2CPP.Il2CppObjectBaseToPtr(added);
            return IntPtr.Zero;
        });
        var seen = new List<IntPtr>();
        ReInput.add_ControllerConnectedEvent(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<ControllerStatusChangedEventArgs>>(
            new Action<ControllerStatusChangedEventArgs>(e => seen.Add(e.Pointer))));
        ReInput.add_ControllerConnectedEvent(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<ControllerStatusChangedEventArgs>>(
            new Action<ControllerStatusChangedEventArgs>(e => seen.Add(e.Pointer))));

        // A joystick is plugged in: the input manager raises the event with its arguments.
        var args = new ControllerStatusChangedEventArgs(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerStatusChangedEventArgs>.NativeClassPtr));
        // Invoking the stored delegate stands in for the native raise; both entries receive the
        // same args.
        new Il2CppSystem.Action<ControllerStatusChangedEventArgs>(*handlers).Invoke(args);
        Assert.Equal(new[] { args.Pointer, args.Pointer }, seen);
    }
}
