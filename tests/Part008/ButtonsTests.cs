using System;
using Hazel;
using Il2CppAmongUs;
using Il2CppInterop.Runtime;
using SeldeZa.Patches.Il2Cpp;
using UnityEngine;
using Xunit;
using static Part008;

namespace Tests.Part008;

/// <summary>The find-game button, the action buttons, the usables rules, menu particles and the data-only classes.</summary>
public unsafe class ButtonsTests
{
    /// <summary>
    /// xUnit builds a fresh instance of the class for each test, so the native bodies are
    /// registered again before every test.
    /// </summary>
    public ButtonsTests() => RegisterBodies();

    [Fact]
    public void FindGameButtonStartsItsIconAndTheConnectButtonReachesIt()
    {
        var button = new FindGameButton { loadAnim = New<GameObject>() };
        // This is a local function, so each assert reads the icon's active flag at that moment.
        bool Shown() => State<GameObject, bool>(button.loadAnim, "m_IsActive");
        button.OnClick();
        Assert.True(Shown());
        Assert.Equal(1, State<FindGameButton, int>(button, "searches"));
        // The interface view wraps the same native pointer, so StopIcon and StartIcon switch this
        // button's own loadAnim.
        var connect = new IConnectButton(button.Pointer);
        connect.StopIcon();
        Assert.False(Shown());
        connect.StartIcon();
        Assert.True(Shown());
        // ContinueClick counts as a second search, the same as OnClick.
        button.ContinueClick();
        Assert.Equal(2, State<FindGameButton, int>(button, "searches"));
        // A button with no loadAnim has no icon to start, and the native failure surfaces as
        // Il2CppException.
        Assert.Throws<Il2CppException>(() => new FindGameButton().StartIcon());
    }

    [Fact]
    public void ActionButtonsActOnTheirTargets()
    {
        var player = NewPlayer(8);
        SetLocalPlayer(player);
        var pet = new PetButton();
        // Before SetTarget a click reaches nothing, so pets stays 0.
        pet.DoClick();
        Assert.Equal(0, PlayerState<int>(player, "pets"));
        // Once a target is set, a click made through the ActionButton base pets once.
        pet.SetTarget();
        ((ActionButton)pet).DoClick();
        Assert.Equal(1, PlayerState<int>(player, "pets"));
        var report = new ReportButton();
        report.DoClick();
        Assert.Equal(1, State<ReportButton, int>(report, "reports"));
        var sabotage = new SabotageButton();
        // Refresh runs first; after the click both enabled and mapOpen must hold.
        sabotage.Refresh();
        sabotage.DoClick();
        Assert.True(State<SabotageButton, bool>(sabotage, "enabled") && State<SabotageButton, bool>(sabotage, "mapOpen"));

        var location = new DetectiveLocationButton();
        var notes = New<DetectiveNotesMinigame>();
        location.SetInfo(notes, "Storage");
        Assert.Equal((notes.Pointer, "Storage"), (location.notesMinigame.Pointer, location.locationName));

        var renderer = New<SpriteRenderer>();
        renderer.SetCooldownNormalizedUvs();
        // Normalized cooldown UVs cover the whole sprite: origin 0,0 and size 1 by 1.
        Assert.Equal(new Rect(0, 0, 1, 1), State<SpriteRenderer, Rect>(renderer, "cooldownUvs"));
        // The static form throws on a null renderer rather than doing nothing.
        Assert.Throws<Il2CppException>(() => CooldownHelpers.SetCooldownNormalizedUvs(null));
    }

    [Fact]
    public void UsablesRulesAllowLivingPlayersWhileTheGameRuns()
    {
        var manager = New<GameManager>();
        var rules = new LogicUsablesBasic(manager);
        // The rules keep the manager they were built with.
        Assert.Equal(manager.Pointer, State<LogicUsables, IntPtr>(rules, "Manager"));
        var usable = New<IUsable>();
        *Field<IUsable, bool>(usable.Pointer, "enabled") = true;
        var player = NewPlayer(1);
        // CanUse stays false until OnGameStart, even for an enabled usable and a living player.
        Assert.False(rules.CanUse(usable, player));
        rules.OnGameStart();
        Assert.True(rules.CanUse(usable, player));
        *Field<PlayerControl, bool>(player.Pointer, "IsDead") = true;
        // A dead player is refused even while the game runs.
        Assert.False(rules.CanUse(usable, player));
        Assert.Throws<Il2CppException>(() => rules.CanUse(null, player));

        var writer = MessageWriter.Get();
        Assert.True(rules.Serialize(writer));
        // The second Serialize returns false, and the writer it gets here is left unused.
        Assert.False(rules.Serialize(MessageWriter.Get()));
        var copy = new LogicUsablesBasic(manager);
        copy.Deserialize(MessageReader.Get(writer.ToByteArray()));
        // The copy reads back one use from the first writer's bytes.
        Assert.Equal(1, State<LogicUsables, int>(copy, "uses"));
        rules.OnGameEnd();
        // After OnGameEnd even a new living player is refused.
        Assert.False(rules.CanUse(usable, NewPlayer(2)));
    }

    [Fact]
    public void MenuParticlesStartFromTheirSpritesAndMoveEachUpdate()
    {
        var particles = new PlayerParticles { StartRadius = 2f, velocity = Range(1f, 3f) };
        particles.Sprites = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PlayerParticleInfo>(new[] { New<PlayerParticleInfo>(), New<PlayerParticleInfo>() });
        particles.Start();
        particles.Update();
        particles.Update();
        Assert.Equal((2, 6f), (State<PlayerParticles, int>(particles, "count"), State<PlayerParticles, float>(particles, "distance")));
        // HatOptions must stay four bytes.
        Assert.Equal(4, sizeof(HatOptions));
    }

    [Fact]
    public void DataOnlyClassesAreMadeAsTheEngineMakesThem()
    {
        var manager = new ReferenceDataManager { showLoadingBar = true, StoreTabVersions = New<Il2CppSystem.Collections.Generic.Dictionary<StoreTab, string>>() };
        Assert.Null(manager.Refdata);
        Assert.NotNull(manager.gameObject);
        var page = (AbstractHowToPlayScenePage)Activator.CreateInstance(typeof(AbstractHowToPlayScenePage), nonPublic: true);
        Assert.NotNull(page.gameObject);
        var conditional = new ConditionalHowToPlayScenePage();
        Assert.IsAssignableFrom<PEW.ConditionalValue<AbstractHowToPlayScenePage>>(conditional);
    }
}
