using System;
using Epic.OnlineServices;
using Epic.OnlineServices.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;
using static Part007;

namespace Tests.Part007;

public unsafe class UITests
{
    public UITests() => RegisterBodies();

    [Fact]
    public void OverlayOptionsAndTheirResultsReachTheGame()
    {
        EpicAccountId local = New<EpicAccountId>(), target = New<EpicAccountId>();
        var friends = new ShowFriendsOptions { LocalUserId = local };
        var profile = new ShowNativeProfileOptions { LocalUserId = local, TargetUserId = target };
        var block = new ShowBlockPlayerOptions { LocalUserId = local, TargetUserId = target };
        Assert.Equal((local.Pointer, target.Pointer, target.Pointer), (friends.LocalUserId.Pointer, profile.TargetUserId.Pointer, block.TargetUserId.Pointer));

        // The result code and target can only be set through backing fields. The callback must see
        // both.
        var shown = new ShowNativeProfileCallbackInfo { _ResultCode_k__BackingField = (Result)18, _TargetUserId_k__BackingField = target };
        (Result?, IntPtr) seen = default;
        DelegateSupport.ConvertDelegate<OnShowNativeProfileCallback>(new Action<ShowNativeProfileCallbackInfo>(i => seen = (Value(i.GetResultCode()), i.TargetUserId.Pointer))).Invoke(ref shown);
        // The cast makes the expected tuple's first element a Result?, matching seen.
        Assert.Equal(((Result?)(Result)18, target.Pointer), seen);
        var report = New<OnShowReportPlayerCallbackInfo>();
        OnShowReportPlayerCallbackInfo reported = null;
        DelegateSupport.ConvertDelegate<OnShowReportPlayerCallback>(new Action<OnShowReportPlayerCallbackInfo>(i => reported = i)).Invoke(ref report);
        Assert.Equal(report.Pointer, reported.Pointer);
    }

    [Fact]
    public void InputStateAndToggleSettingsKeepEachFieldInItsOwnBytes()
    {
        // Each field gets a distinct value, so two fields sharing bytes would break at least one
        // check. The sticks use negative and fractional values to show the floats keep their sign.
        var input = new ReportInputStateOptions
        {
            ButtonDownFlags = (InputStateButtonFlags)0x11, AcceptIsFaceButtonRight = true, MouseButtonDown = true, MousePosX = 640, MousePosY = 360,
            GamepadIndex = 1, LeftStickX = -0.5f, LeftStickY = 0.25f, RightStickX = 1f, RightStickY = -1f, LeftTrigger = 0.1f, RightTrigger = 0.9f,
        };
        Assert.Equal(((InputStateButtonFlags)0x11, true, true, 640u, 360u, 1u), (input.ButtonDownFlags, input.AcceptIsFaceButtonRight, input.MouseButtonDown, input.MousePosX, input.MousePosY, input.GamepadIndex));
        Assert.Equal((-0.5f, 0.25f, 1f, -1f, 0.1f, 0.9f), (input.LeftStickX, input.LeftStickY, input.RightStickX, input.RightStickY, input.LeftTrigger, input.RightTrigger));
        // The combination is copied from the managed backing field into the native block.
        var button = new SetToggleFriendsButtonOptionsInternal { m_ApiVersion = 1, m_ButtonCombination = new SetToggleFriendsButtonOptions { _ButtonCombination_k__BackingField = (InputStateButtonFlags)0x3 }._ButtonCombination_k__BackingField };
        // The key value has bits above the low 16, so the round trip shows the enum is not
        // narrowed.
        var key = new SetToggleFriendsKeyOptionsInternal { m_ApiVersion = 1, m_KeyCombination = (KeyCombination)0x10046 };
        Assert.Equal((1, (InputStateButtonFlags)0x3, 1, (KeyCombination)0x10046), (button.m_ApiVersion, button.m_ButtonCombination, key.m_ApiVersion, key.m_KeyCombination));
    }

    [Fact]
    public void SubmittedGraphicsCommandsReachTheGamesRenderer()
    {
        var commands = new Il2CppStructArray<XSXSubmitGraphicsCommandsDataCommand>(2L);
        // ExtraParameter needs more than 32 bits, so reading back 0x1_0000_0000 shows the field
        // keeps its 64-bit width.
        commands[0] = new XSXSubmitGraphicsCommandsDataCommand { _Action_k__BackingField = (XSXSubmitGraphicsCommandsDataAction)1, _DeviceObjectCount_k__BackingField = 2, _ExtraParameter_k__BackingField = 0x1_0000_0000 };
        commands[1] = new XSXSubmitGraphicsCommandsDataCommand { _Action_k__BackingField = (XSXSubmitGraphicsCommandsDataAction)3 };
        var info = new XSXSubmitGraphicsCommandsCallbackInfo { _Commands_k__BackingField = commands };
        ulong extra = 0;
        int count = 0;
        var data = new XSXPrePresentOptionsPlatformSpecificData
        {
            _ScreenRenderTarget_k__BackingField = 0x7E0000,
            SubmitGraphicsCommands = DelegateSupport.ConvertDelegate<XSXSubmitGraphicsCommandsCallback>(new Action<XSXSubmitGraphicsCommandsCallbackInfo>(i => { count = i.Commands.Length; extra = i.Commands[0]._ExtraParameter_k__BackingField; })),
            ScreenRenderTargetSubRegion = new(Nullable<Rect>(new Rect { _X_k__BackingField = -8, _Y_k__BackingField = 16, _Width_k__BackingField = 1280, _Height_k__BackingField = 720 })),
        };
        // Held unwraps the PlatformSpecificData nullable. The callback is invoked through the
        // unwrapped copy.
        var present = Held(new XSXPrePresentOptions { PlatformSpecificData = new(Nullable(data)) }.PlatformSpecificData);
        present.SubmitGraphicsCommands.Invoke(ref info);
        Assert.Equal((2, 0x1_0000_0000UL), (count, extra));
        // No result code was ever set on this info, so it reads as null.
        Assert.Null(Value(info.GetResultCode()));
        var region = Value(present.ScreenRenderTargetSubRegion).Value;
        Assert.Equal(((nint)0x7E0000, -8, 16, 1280u, 720u), (present.ScreenRenderTarget, region._X_k__BackingField, region._Y_k__BackingField, region._Width_k__BackingField, region._Height_k__BackingField));
    }

    [Fact]
    public void MemoryReportsReachTheGamesMonitor()
    {
        // The report is a raw pointer and must reach the callback unchanged.
        var report = new MemoryMonitorCallbackInfo { _SystemMemoryMonitorReport_k__BackingField = (IntPtr)0x5000 };
        IntPtr seen = IntPtr.Zero;
        DelegateSupport.ConvertDelegate<OnMemoryMonitorCallback>(new Action<MemoryMonitorCallbackInfo>(i => seen = i.SystemMemoryMonitorReport)).Invoke(ref report);
        Assert.Equal((IntPtr)0x5000, seen);
        // No result code was set, so it stays null.
        Assert.Null(Value(report.GetResultCode()));
    }
}
