using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using NativeHost;
using Rewired;
using Xunit;
using P = global::Part005;

namespace Tests.Part005;

/// <summary>Device events and the worker (job 10), and the interop plumbing with managed logic (job 11).</summary>
public sealed unsafe class InteropTests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so this runs before each one.
    /// </summary>
    public InteropTests() => P.RegisterBodies();

    [Fact]
    public void WindowsBridgeCombinesItsEventHandlersAndHandsOutItsSession()
    {
        var calls = new List<string>();
        NativeResultHandler session = new(P.New<NativeResultHandler>());
        P.StartBridge(initialized: true, enabled: true, session);
        var info = P.NewDeviceInfo();
        // Each lambda is wrapped as a runtime Action so the bridge can combine and remove it.
        var first = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<DeviceInfo, double>>((Action<DeviceInfo, double>)((d, t) => calls.Add($"first {d.Pointer == info.Pointer} {t}")));
        var second = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<DeviceInfo, double>>((Action<DeviceInfo, double>)((d, t) => calls.Add($"second {t}")));
        WindowsInputBridge2.AddDeviceUpdatedHandler(first);
        WindowsInputBridge2.AddDeviceUpdatedHandler(second);
        WindowsInputBridge2.OnDeviceUpdated.Invoke(info, 1.5);
        WindowsInputBridge2.RemoveDeviceUpdatedHandler(first);
        // Handlers run in the order they were added; removing the first leaves only the second.
        WindowsInputBridge2.OnDeviceUpdated.Invoke(info, 2.5);
        WindowsInputBridge2.AddValueChangedHandler(DelegateSupport.ConvertDelegate<Il2CppSystem.Action<ValueSample, double>>((Action<ValueSample, double>)((s, t) => calls.Add($"value {t}"))));
        WindowsInputBridge2.OnValueChanged.Invoke(P.NewValueSample(), 3.5);
        Assert.Equal(new[] { "first True 1.5", "second 1.5", "second 2.5", "value 3.5" }, calls);
        WindowsInputBridge2.RemoveDeviceUpdatedHandler(second);
        // Removing the last handler leaves the event null, not an empty delegate.
        Assert.Null(WindowsInputBridge2.OnDeviceUpdated);

        Assert.Equal(session.Pointer, WindowsInputBridge2.GetActiveSession().Pointer);
        P.StartBridge(initialized: true, enabled: false, session);
        // A disabled bridge hands out no session instead of throwing.
        Assert.Null(WindowsInputBridge2.GetActiveSession());
        P.StartBridge(initialized: false, enabled: true, session);
        // An uninitialized bridge throws even though it is enabled.
        Assert.Contains("not initialized", Assert.Throws<Il2CppException>(() => WindowsInputBridge2.GetActiveSession()).Message);
    }

    [Fact]
    public void ValueBoxRunsItsWorkOnTheDispatcherOnce()
    {
        int reads = 0;
        // Every read bumps the counter, so a result of 41 shows the work ran exactly once.
        var box = P.NewValueBox(() => 40 + ++reads);
        Assert.True(box.TryStart());
        Assert.False(box.TryStart());
        Assert.Equal(ValueBox<int>.RequestState.AwaitingResult, box.State);
        // Reading Result before the dispatcher has run throws instead of giving a default.
        Assert.Contains("not ready", Assert.Throws<Il2CppException>(() => box.Result).Message);

        var dispatcher = ValueBox<int>.Dispatcher.Instance;
        // Instance hands back the same dispatcher on every read.
        Assert.Equal(dispatcher.Pointer, ValueBox<int>.Dispatcher.Instance.Pointer);
        dispatcher.ProcessQueue();
        Assert.Equal(41, box.Result);
        Assert.Equal(1, reads);
        // A finished box cannot be started again.
        Assert.False(box.TryStart());

        var order = new List<int>();
        dispatcher.EnqueueCallback((Action<Il2CppSystem.Object>)(_ => order.Add(1)));
        dispatcher.EnqueueCallback((Action<Il2CppSystem.Object>)(_ => order.Add(2)));
        dispatcher.ProcessQueue();
        // Queued callbacks run in the order they were added.
        Assert.Equal(new[] { 1, 2 }, order);
        Assert.Throws<Il2CppException>(() => dispatcher.EnqueueCallback(null));
    }

    [Fact]
    public void BridgeFieldHelpersReadAndWriteTheNativeFields()
    {
        var bridge = new PlatformInputBridge(P.New<PlatformInputBridge>());
        bridge.Index = 7;
        bridge.IsEnabled = true;
        bridge.RetryCount = -3;
        // Reading through the field info checks that the setter wrote the native field itself.
        Assert.Equal(7, *P.Slot<int>(bridge.Pointer, typeof(PlatformInputBridge), "NativeFieldInfoPtr_Index"));
        Assert.Equal((7, true, -3), (bridge.Index, bridge.IsEnabled, bridge.RetryCount));
        bridge.IsEnabled = false;
        // Clearing IsEnabled leaves Index alone, so the two fields do not overlap.
        Assert.Equal((7, false), (bridge.Index, bridge.IsEnabled));

        Assert.Null(bridge.Devices);
        var devices = P.NewList<PlatformInputBridge.ControllerProxy>();
        bridge.Devices = devices;
        Assert.Equal(devices.Pointer, bridge.Devices.Pointer);
        bridge.Devices = null;
        Assert.Null(bridge.Devices);
        var updated = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<int, ControllerDataUpdater>>((Action<int, ControllerDataUpdater>)((i, u) => { }));
        bridge.ControllerUpdated = updated;
        Assert.Equal(updated.Pointer, bridge.ControllerUpdated.Pointer);
    }

    [Fact]
    public void NativeUnionIsValidOnlyForInt32Values()
    {
        Assert.False(default(NativeUnion).IsValid);
        Assert.True(new NativeUnion { Payload = NativeValueKind.Int32 }.IsValid);
        // Only the Int32 kind counts as valid; the default and kind 2 do not.
        Assert.False(new NativeUnion { Payload = (NativeValueKind)2 }.IsValid);
    }

    [Fact]
    public void ExplicitLayoutStructsAreCopiedWholeByValue()
    {
        Assert.Equal(576, Unsafe.SizeOf<NativeObjectProxy.NativeStructLayout>());
        // A two-byte Weight at 574 ends at 576, so it is the last field and there is no trailing
        // padding.
        Assert.Equal(574, (int)Marshal.OffsetOf<NativeObjectProxy.NativeStructLayout>(nameof(NativeObjectProxy.NativeStructLayout.Weight)));
        var layout = new NativeObjectProxy.NativeStructLayout { ReadCount = 3, Priority = 9, Label = 'C', Label259 = 'Z', Weight = -2 };
        IntPtr box = NativeRuntime.Box(layout);
        layout.Weight = 5;   // the box holds its own copy
        // The unboxed copy still holds Weight -2, the value at the time of boxing.
        var copy = *(NativeObjectProxy.NativeStructLayout*)IL2CPP.il2cpp_object_unbox(box);
        Assert.Equal((3, 9, 'C', 'Z', (short)-2), (copy.ReadCount, copy.Priority, copy.Label, copy.Label259, copy.Weight));

        // CharAt534 is a two-byte char ending at 536, so it fills the last bytes of the block.
        Assert.Equal(536, Unsafe.SizeOf<NativeFieldAccessor.NativeStructLayout>());
        var block = new NativeFieldAccessor.NativeStructLayout { CharAt16 = 'H', CharAt534 = 'd' };
        block.Header.SecondValue = 12;
        var blockCopy = *(NativeFieldAccessor.NativeStructLayout*)IL2CPP.il2cpp_object_unbox(NativeRuntime.Box(block));
        // Boxing keeps the nested Header value along with the outer fields.
        Assert.Equal(('H', 'd', 12), (blockCopy.CharAt16, blockCopy.CharAt534, blockCopy.Header.SecondValue));
    }

    [Fact]
    public void DelegateProxiesCombineAndRemoveThroughTheRuntime()
    {
        var calls = new List<string>();
        VoidDelegate a = (Action)(() => calls.Add("a"));
        VoidDelegate b = (Action)(() => calls.Add("b"));
        var both = a + b;
        both.Invoke();
        (both - a).Invoke();
        Assert.Equal(new[] { "a", "b", "b" }, calls);
        // Removing a delegate from itself leaves null.
        Assert.Null(a - a);
        // Adding to null gives back the very same delegate.
        Assert.Equal(b.Pointer, (null + b).Pointer);

        SharedValue<int> one = (Func<int>)(() => 1);
        SharedValue<int> two = (Func<int>)(() => 2);
        Assert.Equal(2, (one + two).Invoke());   // a multicast delegate returns its last result
        // Removing two leaves only one, whose result is 1.
        Assert.Equal(1, ((one + two) - two).Invoke());
    }
}
