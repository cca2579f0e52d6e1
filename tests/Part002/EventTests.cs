using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Rewired;
using Rewired.Internal.Glyphs;
using Rewired.Internal.Localization;
using Xunit;

namespace Tests.Part002;

/// <summary>Action events and the update loop, localization and glyphs.</summary>
public sealed unsafe class EventTests
{
    private static T New<T>() where T : Il2CppSystem.Object
        => Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    public EventTests()
    {
        global::Part002.RegisterBodies();
        // AllEntries is static and shared between tests. Clearing it makes this test's entries
        // start at index 0.
        ActionHandlerRegistry.AllEntries = null;
    }

    [Fact]
    public void TheUpdateLoopRunsTheHandlersRegisteredForIt()
    {
        var registry = New<ActionHandlerRegistry>();
        var seen = new List<string>();
        // The first handler records the loop its event data names.
        registry.RegisterHandler(new Action<InputActionEventData>(e => seen.Add("first " + *global::Part002.Field<InputActionEventData, int>(e.Pointer, "updateLoop"))));
        registry.RegisterHandler(new Action<InputActionEventData>(e => seen.Add("second")));
        var entries = ActionHandlerRegistry.AllEntries;
        entries[1].UpdateLoop = (UpdateLoopType)1;   // the second handler runs in the fixed update

        var update = New<UpdateLoopManager>();
        update.Update();
        // A manager left at the zero loop type runs only the entries of that loop.
        Assert.Equal(new[] { "first 0" }, seen);
        var fixedUpdate = New<UpdateLoopManager>();
        fixedUpdate.LoopType = (UpdateLoopType)1;
        // The fixed-update manager runs only the second handler. seen keeps the earlier call.
        fixedUpdate.Update();
        Assert.Equal(new[] { "first 0", "second" }, seen);

        // The filters pick an entry by its loop and event type, or by its loop and handler.
        var byType = New<ActionHandlerRegistry.UpdateLoopEventTypeFilter>();
        // The filter keeps its default loop, so it needs event type 3 on that loop.
        byType.EventType = (InputActionEventType)3;
        Assert.False(byType.Matches(entries[0]));
        entries[0].EventType = (InputActionEventType)3;
        entries[1].EventType = (InputActionEventType)3;
        // Entry 1 has the right event type but runs in loop 1, so it does not match.
        Assert.Equal((true, false), (byType.Matches(entries[0]), byType.Matches(entries[1])));
        var byHandler = New<ActionHandlerRegistry.UpdateLoopHandlerFilter>();
        byHandler.UpdateLoop = (UpdateLoopType)1;
        byHandler.Handler = entries[1].Handler;
        // Matching needs both loop 1 and entry 1's handler. Entry 0 has neither.
        Assert.Equal((false, true), (byHandler.Matches(entries[0]), byHandler.Matches(entries[1])));
    }

    [Fact]
    public void NamesAreLocalizedByTheProviderOrFallBackToTheirOwnText()
    {
        // With no provider, each name falls back to its own text: the source wrapped in its
        // brackets, the axis's positive name, and the device's key.
        ReInput.localization.localizedStringProvider = null;
        var name = new NameLocalizerSource(null, "action_jump", "[", "]", "Jump");
        var axis = new AxisNameLocalizerProxy(null, "Right", "Left", "axis_right", "axis_left", null, null, null, null);
        var device = New<DeviceLocalizer>();
        global::Part002.Field<DeviceLocalizer, IntPtr>(device.Pointer, "key")[0] = IL2CPP.ManagedStringToIl2Cpp("device_gamepad");
        Assert.Equal(("[Jump]", "Right", "device_gamepad"), (name.DisplayText, axis.PositiveNameSource, device.DisplayName));

        var french = global::Part002.NewProvider<Rewired.Interfaces.ILocalizedStringProvider>(new[] { "action_jump", "axis_right", "device_gamepad" },
            new[] { global::Part002.NativeString("Sauter"), global::Part002.NativeString("Droite"), global::Part002.NativeString("Manette") });
        ReInput.localization.localizedStringProvider = french;
        Assert.Equal(french.Pointer, ReInput.localization.localizedStringProvider.Pointer);
        // The same objects now show the provider's strings, so the text is looked up on each read
        // rather than kept.
        Assert.Equal(("[Sauter]", "Droite", "Manette"), (name.DisplayText, axis.PositiveNameSource, device.DisplayName));
    }

    [Fact]
    public void ACachedLocalizedStringIsStaleOnceTheProviderChanges()
    {
        var jump = new LocalizedString(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr));
        jump.cachedValue = "Sauter";
        Assert.True(jump.hasCachedValue);
        ReInput.localization.localizedStringProvider = global::Part002.NewProvider<Rewired.Interfaces.ILocalizedStringProvider>(new string[0], new Il2CppSystem.Object[0]);
        // Changing the provider makes the cached value stale.
        Assert.False(jump.hasCachedValue);
        jump.cachedValue = "Springen";
        // Clear drops the flag and empties the value as well.
        jump.Clear();
        Assert.False(jump.hasCachedValue);
        Assert.Null(jump.cachedValue);
    }

    [Fact]
    public void PrefetchingGivesEachGlyphTheProvidersGlyphForItsKey()
    {
        GlyphManager.Initialize();
        Assert.True(GlyphManager.isEnabled);
        var buttonA = New<Il2CppSystem.Object>();
        ReInput.glyphs.glyphProvider = global::Part002.NewProvider<Rewired.Interfaces.IGlyphProvider>(new[] { "button_a" }, new[] { buttonA });
        Assert.Equal(ReInput.glyphs.glyphProvider.Pointer, GlyphManager.glyphProvider.Pointer);

        KeyedGlyph a = new() { Label = "button_a" }, b = new() { Label = "button_b" };
        GlyphManager.Prefetch();
        // Prefetch caches the provider's glyph together with the key it was found under.
        Assert.Equal((true, buttonA.Pointer, "button_a"), (a.hasCachedValue, a.cachedValue.Pointer, a.cachedKey));
        // The provider has no glyph for button_b, so b stays uncached.
        Assert.False(b.hasCachedValue);

        var set = New<KeyedGlyphSet>();
        set.PrimaryGlyph = a;
        var filter = New<GlyphFilter>();
        global::Part002.Field<GlyphFilter, IntPtr>(filter.Pointer, "label")[0] = IL2CPP.ManagedStringToIl2Cpp("button_a");
        // The set accepts a filter whose label equals its primary glyph's label, so swapping in b
        // fails.
        Assert.True(set.Accepts(filter));
        set.PrimaryGlyph = b;
        Assert.False(set.Accepts(filter));
    }
}
