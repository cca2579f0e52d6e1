using System;
using Epic.OnlineServices;
using Epic.OnlineServices.IntegratedPlatform;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Switch;
using Epic.OnlineServices.XSX;
using Il2CppInterop.Runtime;
using Xunit;
using static Part007;

namespace Tests.Part007;

public unsafe class PlatformTests
{
    public PlatformTests() => RegisterBodies();

    [Fact]
    public void PlatformAndInitOptionsKeepWhatTheGameSets()
    {
        var container = New<IntegratedPlatformOptionsContainer>();
        // The flags value has a bit above the low 32, so the round trip shows the enum keeps its
        // full 64-bit width.
        var xsx = new XSXOptions { ProductId = Text("prod-1"), SandboxId = Text("sandbox-1"), ClientCredentials = New<ClientCredentials>(), _Flags_k__BackingField = (PlatformFlags)0x100000001, _TickBudgetInMilliseconds_k__BackingField = 16, IntegratedPlatformOptionsContainerHandle = container };
        // Optional struct fields are Il2CppSystem.Nullable. Value unwraps them and yields null
        // when a field was never set.
        xsx.RTCOptions = new Il2CppSystem.Nullable<RTCOptions>(Nullable<RTCOptions>(new RTCOptions()));
        xsx.SystemSpecificOptions = new(Nullable<XSXOptionsSystemSpecificOptions>(new XSXOptionsSystemSpecificOptions { _OverlayGraphicsDevice_k__BackingField = 0x7E5700 }));
        xsx.TaskNetworkTimeoutSeconds = new(Nullable<double>(2.75));
        Assert.Equal(("prod-1", "sandbox-1", (PlatformFlags)0x100000001, 16u), (Text(xsx.ProductId), Text(xsx.SandboxId), xsx.Flags, xsx.TickBudgetInMilliseconds));
        Assert.Equal(container.Pointer, xsx.IntegratedPlatformOptionsContainerHandle.Pointer);
        Assert.NotNull(Value(xsx.RTCOptions));
        Assert.NotNull(xsx.ClientCredentials);
        Assert.Equal(((IntPtr)0x7E5700, 2.75), (Value(xsx.SystemSpecificOptions).Value._OverlayGraphicsDevice_k__BackingField, Value(xsx.TaskNetworkTimeoutSeconds)));

        // ProductId is shared with the xsx options, so both hold the same string object.
        var gdk = new XboxOneGDKOptions { ProductId = xsx.ProductId, _Flags_k__BackingField = (PlatformFlags)2, CacheDirectory = Text("/cache"), TaskNetworkTimeoutSeconds = new(Nullable<double>(2.75)) };
        gdk.SystemSpecificOptions = new(Nullable<XboxOneGDKOptionsSystemSpecificOptions>(new XboxOneGDKOptionsSystemSpecificOptions { _OverlayGraphicsDevice_k__BackingField = 0x7E5700 }));
        // RTCOptions is never assigned on these options, so it must read as null rather than a
        // default struct.
        Assert.Null(Value(gdk.RTCOptions));
        Assert.Equal(((IntPtr)0x7E5700, 2.75), (Value(gdk.SystemSpecificOptions).Value._OverlayGraphicsDevice_k__BackingField, Value(gdk.TaskNetworkTimeoutSeconds)));
        Assert.Equal(("prod-1", (PlatformFlags)2, "/cache"), (Text(gdk.ProductId), gdk.Flags, Text(gdk.CacheDirectory)));
        var init = new InitializeOptions { ProductName = Text("game"), ProductVersion = Text("2024.6") };
        Assert.Equal(("game", "2024.6"), (Text(init.ProductName), Text(init.ProductVersion)));
    }

    [Fact]
    public void IntegratedPlatformCallbacksAnswerForTheGameAndNamesComeFromTheNativeSide()
    {
        var ps5 = new PS5Options { Type = Text("PSN"), _Flags_k__BackingField = (IntegratedPlatformManagementFlags)3 };
        Assert.Equal(("PSN", (IntegratedPlatformManagementFlags)3), (Text(ps5.Type), ps5.Flags));
        // Held unwraps each Options nullable. Every platform gets a distinct flag value (1 to 4),
        // so swapped or shared fields would fail the tuple check.
        var ps4 = Held(new PS4IntegratedPlatformOptionsContainerAddOptions { Options = new(Nullable(new PS4Options { Type = Text("PSN4"), _Flags_k__BackingField = (IntegratedPlatformManagementFlags)1 })) }.Options);
        var ps5Back = Held(new PS5IntegratedPlatformOptionsContainerAddOptions { Options = new(Nullable(ps5)) }.Options);
        var xsx = Held(new XSXIntegratedPlatformOptionsContainerAddOptions { Options = new(Nullable(new XSXXBLOptions { Type = Text("XBL"), _Flags_k__BackingField = (IntegratedPlatformManagementFlags)2 })) }.Options);
        var gdk = Held(new XboxOneGDKIntegratedPlatformOptionsContainerAddOptions { Options = new(Nullable(new XboxOneGDKXBLOptions { Type = Text("GDK"), _Flags_k__BackingField = (IntegratedPlatformManagementFlags)4 })) }.Options);
        Assert.Equal(("PSN4", 1, "PSN", 3, "XBL", 2, "GDK", 4), (Text(ps4.Type), (int)ps4.Flags, Text(ps5Back.Type), (int)ps5Back.Flags, Text(xsx.Type), (int)xsx.Flags, Text(gdk.Type), (int)gdk.Flags));

        var logout = new UserPreLogoutCallbackInfo { PlatformType = ps5.Type, LocalPlatformUserId = Text("user-9") };
        // The delegate's return value must travel back through Invoke to the caller.
        var preLogout = DelegateSupport.ConvertDelegate<OnUserPreLogoutCallback>(new Func<UserPreLogoutCallbackInfo, IntegratedPlatformPreLogoutAction>(
            i => Text(i.PlatformType) == "PSN" ? (IntegratedPlatformPreLogoutAction)1 : (IntegratedPlatformPreLogoutAction)0));
        Assert.Equal((IntegratedPlatformPreLogoutAction)1, preLogout.Invoke(ref logout));
        // The info is changed and invoked again. A different answer shows the callback reads the
        // current info, not a copy taken at the first call.
        logout.PlatformType = Text("XBL");
        Assert.Equal((IntegratedPlatformPreLogoutAction)0, preLogout.Invoke(ref logout));

        var status = new UserLoginStatusChangedCallbackInfo { _PreviousLoginStatus_k__BackingField = (LoginStatus)1, _CurrentLoginStatus_k__BackingField = (LoginStatus)2 };
        LoginStatus? seen = null;
        DelegateSupport.ConvertDelegate<OnUserLoginStatusChangedCallback>(new Action<UserLoginStatusChangedCallbackInfo>(i => seen = i.CurrentLoginStatus)).Invoke(ref status);
        Assert.Equal((LoginStatus)2, seen);

        // Writes straight into the native static field. The managed getter must then read it from
        // native storage. IptUnknown is never written, so it reads null.
        IntPtr steam = Text("STEAM").Pointer;
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epic.OnlineServices.Types.IntegratedPlatform>.NativeClassPtr, "IptSteam"), (void*)steam);
        Assert.Equal("STEAM", Text(Epic.OnlineServices.Types.IntegratedPlatform.IptSteam));
        Assert.Null(Epic.OnlineServices.Types.IntegratedPlatform.IptUnknown);
    }

    [Fact]
    public void ConsoleHooksCombineRemoveAndRunTheManagedFunctions()
    {
        int runs = 0;
        // first adds 1 and returns true. second adds 10 and returns false. Alone, first makes runs
        // 1; the combined call adds 1 + 10 for a total of 12. The combined result is false, so the
        // last delegate's return value wins.
        SwitchOnNetworkRequested first = (Func<bool>)(() => ++runs > 0);
        SwitchOnNetworkRequested second = (Func<bool>)(() => { runs += 10; return false; });
        Assert.True(first.Invoke());
        var both = first + second;
        Assert.False(both.Invoke());
        Assert.Equal(12, runs);
        // Removing second leaves first itself. Removing a delegate from itself leaves nothing,
        // which is null.
        Assert.Equal(first.Pointer, (both - second).Pointer);
        Assert.Null(first - first);

        var commit = DelegateSupport.ConvertDelegate<XSXVMCommitFunc>(new Func<IntPtr, UIntPtr, IntPtr, bool>((a, s, u) => true));
        var release = DelegateSupport.ConvertDelegate<XSXVMCommitFunc>(new Func<IntPtr, UIntPtr, IntPtr, bool>((a, s, u) => false));
        var hooks = commit + release;
        Assert.Equal(release.Pointer, (hooks - commit).Pointer);
        // Removing a delegate that is not in the list returns the combination unchanged.
        Assert.Equal(hooks.Pointer, (hooks - New<XSXVMCommitFunc>()).Pointer);
    }
}
