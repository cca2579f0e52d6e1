using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeHost;
using UnityEngine;
using Xunit;
using static Part008;

namespace Tests.Part008;

/// <summary>The player's state coroutines, the HUD and meeting overlay, tweens, transitions and the map picker.</summary>
public unsafe class ScreensTests
{
    public ScreensTests() => RegisterBodies();

    /// <summary>
    /// As in ClientTests, the final false from MoveNext is not counted.
    /// </summary>
    private static int Steps(Func<bool> moveNext)
    {
        int yielded = 0;
        while (moveNext()) yielded++;
        return yielded;
    }

    [Fact]
    public void PlayerStateCoroutinesPutTheirValuesOnThePlayer()
    {
        var player = NewPlayer(2);
        // NewMachine builds the setter with this player as its captured owner.
        var name = NewMachine<PlayerControl._CoSetName_d__121>(player);
        name.playerName = "Blue";
        // The player already stands, so the name is set on the first step without yielding.
        Assert.False(name.MoveNext());
        Assert.Equal("Blue", Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(PlayerState<IntPtr>(player, "name")));

        var role = NewMachine<PlayerControl._CoSetRole_d__116>(player);
        role.role = AmongUs.GameOptions.RoleTypes.Phantom;
        role.MoveNext();
        var color = NewMachine<PlayerControl._CoSetColor_d__125>(player);
        color.bodyColor = 5;
        color.MoveNext();
        var level = NewMachine<PlayerControl._CoSetLevel_d__129>(player);
        level.level = 42;
        level.MoveNext();
        var cosmetic = NewMachine<PlayerControl._CoSetCosmetic_d__188>(player);
        cosmetic.cosmeticId = "hat_1";
        cosmetic.MoveNext();
        // Role, color, level and cosmetic are read back together after their setters have each
        // been stepped once.
        Assert.Equal((AmongUs.GameOptions.RoleTypes.Phantom, 5, 42u), (PlayerState<AmongUs.GameOptions.RoleTypes>(player, "role"), PlayerState<int>(player, "color"), PlayerState<uint>(player, "level")));
        Assert.Equal("hat_1", Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(PlayerState<IntPtr>(player, "cosmetic")));

        // A setter whose player does not stand yet waits, counting its attempts.
        var early = NewMachine<PlayerControl._CoSetRole_d__116>(null);
        // While the owner is null, each step yields and adds one attempt, so three steps give 3.
        Assert.True(early.MoveNext());
        Assert.True(early.MoveNext());
        Assert.True(early.MoveNext());
        Assert.Equal(3, early._attempts_5__3);
        // Once an owner and a role are given, the next step finishes and applies the role.
        early.__4__this = player;
        early.role = AmongUs.GameOptions.RoleTypes.Scientist;
        Assert.False(early.MoveNext());
        Assert.Equal(AmongUs.GameOptions.RoleTypes.Scientist, PlayerState<AmongUs.GameOptions.RoleTypes>(player, "role"));

        var tasks = NewMachine<PlayerControl._CoSetTasks_d__103>(player);
        *Field<PlayerControl._CoSetTasks_d__103, IntPtr>(tasks.Pointer, "tasks") = New<Il2CppSystem.Collections.Generic.List<PlayerTask>>().Pointer;
        Assert.False(tasks.MoveNext());
        Assert.NotNull(player.myTasks);
        var init = NewMachine<PlayerControl._ClientInitialize_d__83>(player);
        Assert.Equal(player.Pointer, init.__4__this.Pointer);
    }

    [Fact]
    public void PhantomCallbacksShowAndHideIt()
    {
        var player = NewPlayer(3);
        var phantom = New<PhantomRole>();
        var vanish = new PlayerControl.__c__DisplayClass162_0();
        *Field<PlayerControl.__c__DisplayClass162_0, IntPtr>(vanish.Pointer, "phantomRole") = phantom.Pointer;
        *Field<PlayerControl.__c__DisplayClass162_0, IntPtr>(vanish.Pointer, "<>4__this") = player.Pointer;
        // Vanishing hides the phantom and sets the player's alpha to 0.
        vanish._ContinueVanish_b__0();
        vanish._ContinueVanish_b__1();
        Assert.Equal((false, 0f), (State<PhantomRole, bool>(phantom, "isVisible"), PlayerState<float>(player, "alpha")));
        // The appear callbacks show the phantom again and restore alpha 1.
        var appear = new PlayerControl.__c__DisplayClass161_0 { phantomRole = phantom, __4__this = player };
        appear._AppearOtherClients_b__0();
        appear._AppearOtherClients_b__1();
        Assert.Equal((true, 1f), (State<PhantomRole, bool>(phantom, "isVisible"), PlayerState<float>(player, "alpha")));
        var charge = new PlayerControl.__c__DisplayClass159_0 { phantomRole = phantom };
        charge._LoopChargeAnim_b__0();
        Assert.Equal(1, State<PhantomRole, int>(phantom, "chargeLoops"));
        // The charge callback throws when it has no phantom role.
        Assert.Throws<Il2CppInterop.Runtime.Il2CppException>(() => new PlayerControl.__c__DisplayClass159_0()._LoopChargeAnim_b__0());
    }

    [Fact]
    public void HudCoroutinesDriveTheHud()
    {
        var hud = New<HudManager>();
        // The fade runs from alpha 0 to 1 over 1 s with the loader shown.
        var fade = NewMachine<HudManager._CoFadeFullScreen_d__87>(hud);
        fade.source = new Color(0, 0, 0, 0);
        fade.target = new Color(0, 0, 0, 1);
        fade.duration = 1f;
        fade.showLoader = true;
        Assert.True(fade.MoveNext());
        Engine.Step(0.5f);
        Assert.True(fade.MoveNext());
        // At 0.5 s into 1 s the alpha is 0.5, checked to three decimals.
        Assert.Equal(0.5f, HudState<Color>(hud, "fullScreenColor").a, 3);
        Engine.Step(0.6f);
        // A total of 1.1 s passes the duration, so the fade finishes clamped at alpha 1.
        Assert.False(fade.MoveNext());
        Assert.Equal((1f, true), (HudState<Color>(hud, "fullScreenColor").a, HudState<bool>(hud, "loaderShown")));

        var flash = NewMachine<HudManager._CoReactorFlash_d__88>(hud);
        // The flash is on for one step and off once the coroutine ends.
        Assert.True(flash.MoveNext());
        Assert.True(HudState<bool>(hud, "flashing") && flash._light_5__3);
        Assert.False(flash.MoveNext());
        Assert.False(HudState<bool>(hud, "flashing"));

        var intro = NewMachine<HudManager._CoShowIntro_d__89>(hud);
        // The first step shows the intro and the second clears the flag.
        intro.MoveNext();
        Assert.True(hud._IsIntroDisplayed_k__BackingField);
        intro.MoveNext();
        Assert.False(hud._IsIntroDisplayed_k__BackingField);
        Assert.Equal(1, Steps(NewMachine<HudManager._CoTaskComplete_d__65>(hud).MoveNext));
        var emblem = NewMachine<HudManager._ShowEmblem_d__81>(hud);
        emblem.shhh = true;
        // With shhh set, the emblem count becomes 1.
        emblem.MoveNext();
        Assert.Equal(1, HudState<int>(hud, "emblem"));

        hud.DangerMeter = New<DangerMeter>();
        hud.tasksString = New<Il2CppSystem.Text.StringBuilder>();
        Assert.NotNull(hud.DangerMeter);
        Assert.NotNull(hud.tasksString);
        var room = New<PlainShipRoom>();
        // The StopReactorFlash predicate is true only for rooms whose lights are flashing.
        Assert.False(New<HudManager.__c>()._StopReactorFlash_b__85_0(room));
        *Field<PlainShipRoom, bool>(room.Pointer, "lightFlashing") = true;
        Assert.True(New<HudManager.__c>()._StopReactorFlash_b__85_0(room));
    }

    [Fact]
    public void MeetingCalledOverlayShowsOverTheKillOverlay()
    {
        var overlay = new MeetingCalledAnimation();
        var outfit = New<NetworkedPlayerInfo.PlayerOutfit>();
        overlay.Initialize(outfit);
        Assert.Equal(outfit.Pointer, State<MeetingCalledAnimation, IntPtr>(overlay, "outfit"));
        var parent = New<KillOverlay>();
        var show = overlay.CoShow(parent).Cast<MeetingCalledAnimation._CoShow_d__10>();
        // The overlay is registered as the parent's showing overlay while it yields, and the slot
        // is cleared to zero when it ends.
        Assert.True(show.MoveNext());
        Assert.Equal(overlay.Pointer, State<KillOverlay, IntPtr>(parent, "showing"));
        Assert.False(show.MoveNext());
        Assert.Equal(IntPtr.Zero, State<KillOverlay, IntPtr>(parent, "showing"));
    }

    [Fact]
    public void TweensAndTransitionsMoveOverTheirDuration()
    {
        var slide = New<Effects._Slide3D_d__15>();
        var target = new HoverAnimBehaviour().gameObject.transform;
        slide.target = target;
        slide.source = new Vector3(0, 0, 0);
        slide.dest = new Vector3(4, 2, 0);
        slide.duration = 2f;
        Assert.True(slide.MoveNext());
        Engine.Step(1f);
        Assert.True(slide.MoveNext());
        // Halfway through 2 s, the slide from (0,0,0) to (4,2,0) is at (2,1). Values are rounded
        // to three decimals.
        Assert.Equal((2f, 1f), (MathF.Round(target.localPosition.x, 3), MathF.Round(target.localPosition.y, 3)));
        Engine.Step(1f);
        Assert.False(slide.MoveNext());
        // The last step lands exactly on dest.
        Assert.Equal(new Vector3(4, 2, 0), target.localPosition);
        Assert.Equal(1, Steps(New<Effects._SwayX_d__22>().MoveNext));

        var panel = new TransitionOpen { duration = 1f, targetSize = 2f };
        // Toggle opens a closed panel, and Close shuts it.
        panel.Toggle();
        Assert.True(State<TransitionOpen, bool>(panel, "isOpen"));
        panel.Close();
        Assert.False(State<TransitionOpen, bool>(panel, "isOpen"));
        bool finished = false;
        panel.OnFinishAnimOpen = (Action)(() => finished = true);
        var open = panel.AnimateOpen().Cast<TransitionOpen._AnimateOpen_d__8>();
        Assert.True(open.MoveNext());
        Engine.Step(0.5f);
        Assert.True(open.MoveNext());
        // At 0.5 s of 1 s the size is half of targetSize 2, which is 1.
        Assert.Equal(1f, open._vec_5__2.x, 3);
        // OnFinishAnimOpen runs only when the coroutine ends.
        Assert.False(finished);
        Engine.Step(0.5f);
        Assert.False(open.MoveNext());
        Assert.True(finished && State<TransitionOpen, bool>(panel, "isOpen"));
    }

    [Fact]
    public void MapPickerOpensClosesAndSelectsItsFirstMap()
    {
        var menu = new MapPickerMenu();
        var buttons = new Il2CppReferenceArray<MapFilterButton>(2L);
        buttons[0] = New<MapFilterButton>();
        buttons[1] = New<MapFilterButton>();
        menu.MapButtons = buttons;
        menu.Open();
        Assert.True(State<MapPickerMenu, bool>(menu, "isOpen"));
        // The selection fix yields once, then selects the first map button.
        var fix = menu.Hack_FixDefaultSelection().Cast<MapPickerMenu.FixDefaultSelectionIterator>();
        Assert.Equal(menu.Pointer, fix.Owner.Pointer);
        Assert.Equal(1, Steps(fix.MoveNext));
        Assert.Equal(buttons[0].Pointer, State<MapPickerMenu, IntPtr>(menu, "selected"));
        menu.Close();
        Assert.False(State<MapPickerMenu, bool>(menu, "isOpen"));

        var element = New<UiElement>();
        *Field<MapFilterButton, IntPtr>(buttons[1].Pointer, "Button") = element.Pointer;
        // The cached lambda returns the button's Button element and throws on a null button.
        Assert.Equal(element.Pointer, new MapPickerMenu.LambdaCache().GetButtonElement(buttons[1]).Pointer);
        Assert.Throws<Il2CppInterop.Runtime.Il2CppException>(() => new MapPickerMenu.LambdaCache().GetButtonElement(null));
    }
}
