using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.RTCAudio;
using Epic.OnlineServices.RTCData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;
using static Part007;
using AudioParticipant = Epic.OnlineServices.RTCAudio.ParticipantUpdatedCallbackInfo;
using DataParticipant = Epic.OnlineServices.RTCData.ParticipantUpdatedCallbackInfo;

namespace Tests.Part007;

public unsafe class RTCTests
{
    public RTCTests() => RegisterBodies();

    [Fact]
    public void InputDevicesAndTheirQueryResultReachTheGame()
    {
        var device = new InputDeviceInformation { DeviceId = Text("mic-2"), DeviceName = Text("USB microphone"), _DefaultDevice_k__BackingField = true };
        Assert.Equal(("mic-2", "USB microphone", true), (Text(device.DeviceId), Text(device.DeviceName), device.DefaultDevice));
        // The native block uses 1 for true. Its string fields take the pointers of the same
        // managed strings, so no copy is made here.
        var native = new InputDeviceInformationInternal { m_ApiVersion = 1, m_DefaultDevice = 1, m_DeviceId = device.DeviceId.Pointer, m_DeviceName = device.DeviceName.Pointer };
        Assert.Equal((device.DeviceId.Pointer, device.DeviceName.Pointer), (native.m_DeviceId, native.m_DeviceName));

        var info = new OnQueryInputDevicesInformationCallbackInfo { _ResultCode_k__BackingField = (Result)0 };
        Result? received = null;
        var callback = DelegateSupport.ConvertDelegate<OnQueryInputDevicesInformationCallback>(new Action<OnQueryInputDevicesInformationCallbackInfo>(i => received = Value(i.GetResultCode())));
        callback.Invoke(ref info);
        Assert.Equal((Result)0, received);
    }

    [Fact]
    public void PlatformUserRegistrationCarriesTheUserAndItsResult()
    {
        var register = new RegisterPlatformUserOptions { PlatformUserId = Text("xuid-1") };
        var unregister = new UnregisterPlatformUserOptions { PlatformUserId = register.PlatformUserId };
        Assert.Equal("xuid-1", Text(unregister.PlatformUserId));

        var info = new OnRegisterPlatformUserCallbackInfo { _ResultCode_k__BackingField = (Result)10, _PlatformUserId_k__BackingField = register.PlatformUserId };
        string user = null;
        var callback = DelegateSupport.ConvertDelegate<OnRegisterPlatformUserCallback>(new Action<OnRegisterPlatformUserCallbackInfo>(i => user = Text(i.PlatformUserId)));
        callback.Invoke(ref info);
        Assert.Equal("xuid-1", user);
        Assert.Equal((Result)10, Value(info.GetResultCode()));
        var done = new OnUnregisterPlatformUserCallbackInfo { _ResultCode_k__BackingField = (Result)2 };
        Assert.Equal((Result)2, Value(done.GetResultCode()));
    }

    [Fact]
    public void AudioStreamHooksBindAndRunAndParticipantEventsReachTheGame()
    {
        int calls = 0;
        // These callback types are called as plain managed delegates; each adds 1.
        OnUpdateReceivingCallback receiving = (ref UpdateReceivingCallbackInfo data) => calls++;
        OnAudioBeforeSendCallback beforeSend = (ref AudioBeforeSendCallbackInfo data) => calls++;
        var receivingInfo = new UpdateReceivingCallbackInfo();
        var sendInfo = new AudioBeforeSendCallbackInfo();
        receiving(ref receivingInfo);
        beforeSend(ref sendInfo);
        // The internal callback is turned into an unmanaged function pointer that takes a pointer
        // to the info. It adds 10, so the total is 1 + 1 + 10 = 12.
        OnUpdateParticipantVolumeCallbackInternal volume = (ref UpdateParticipantVolumeCallbackInfoInternal data) => calls += 10;
        var native = (delegate* unmanaged<UpdateParticipantVolumeCallbackInfoInternal*, void>)Marshal.GetFunctionPointerForDelegate(volume);
        var volumeInfo = new UpdateParticipantVolumeCallbackInfoInternal();
        native(&volumeInfo);
        // Keeps the delegate reachable until after the native call. If it were collected, the
        // function pointer would no longer be valid.
        GC.KeepAlive(volume);
        Assert.Equal(12, calls);

        // The two ParticipantUpdatedCallbackInfo types come from different namespaces and are
        // aliased. Each delegate type must accept its own.
        var audio = New<AudioParticipant>();
        AudioParticipant heard = null;
        DelegateSupport.ConvertDelegate<Epic.OnlineServices.RTCAudio.OnParticipantUpdatedCallback>(new Action<AudioParticipant>(i => heard = i)).Invoke(ref audio);
        Assert.Equal(audio.Pointer, heard.Pointer);
        var data = New<DataParticipant>();
        DataParticipant seen = null;
        DelegateSupport.ConvertDelegate<Epic.OnlineServices.RTCData.OnParticipantUpdatedCallback>(new Action<DataParticipant>(i => seen = i)).Invoke(ref data);
        Assert.Equal(data.Pointer, seen.Pointer);
    }

    [Fact]
    public void RoomsAndTheDataChannelCarryOptionsAndPackets()
    {
        var option = New<Option>();
        option.Key = Text("bitrate");
        option.Value = Text("32000");
        var joined = new JoinRoomCallbackInfo { _RoomName_k__BackingField = Text("lobby-7"), _RoomOptions_k__BackingField = new Il2CppReferenceArray<Option>(new[] { option }) };
        Assert.Equal("lobby-7", Text(joined.RoomName));
        Assert.Equal(("bitrate", "32000"), (Text(joined.RoomOptions[0].Key), Text(joined.RoomOptions[0].Value)));

        var local = New<ProductUserId>();
        var packet = Segment(new byte[] { 1, 2, 3 });
        var send = new SendDataOptions { LocalUserId = local, RoomName = joined.RoomName, Data = packet };
        Assert.Equal(new byte[] { 1, 2, 3 }, Segment(send.Data));
        // Reads the first pointer-sized field of the boxed segment value, which the test uses as
        // the native data address.
        IntPtr data = *(IntPtr*)IL2CPP.il2cpp_object_unbox(send.Data.Pointer);
        // m_DataLengthBytes must match the three bytes in the packet.
        var sendNative = new SendDataOptionsInternal { m_ApiVersion = 1, m_LocalUserId = send.LocalUserId.Pointer, m_RoomName = send.RoomName.Pointer, m_DataLengthBytes = 3, m_Data = data };
        Assert.Equal((local.Pointer, joined.RoomName.Pointer, 3u, data), (sendNative.m_LocalUserId, sendNative.m_RoomName, sendNative.m_DataLengthBytes, sendNative.m_Data));
        var sending = new UpdateSendingOptions { LocalUserId = local, RoomName = joined.RoomName, _DataEnabled_k__BackingField = true };
        Assert.True(sending.DataEnabled);

        var packetInfo = New<DataReceivedCallbackInfo>();
        DataReceivedCallbackInfo received = null;
        DelegateSupport.ConvertDelegate<OnDataReceivedCallback>(new Action<DataReceivedCallbackInfo>(i => received = i)).Invoke(ref packetInfo);
        Assert.Equal(packetInfo.Pointer, received.Pointer);

        var receiving = new UpdateReceivingOptions { LocalUserId = local, RoomName = joined.RoomName, ParticipantId = New<ProductUserId>(), DataEnabled = true };
        // The bool DataEnabled becomes 1 or 0 in the native block.
        var native = new UpdateReceivingOptionsInternal
        {
            m_ApiVersion = 1,
            m_LocalUserId = receiving.LocalUserId.Pointer,
            m_RoomName = receiving.RoomName.Pointer,
            m_ParticipantId = receiving.ParticipantId.Pointer,
            m_DataEnabled = receiving.DataEnabled ? 1 : 0,
        };
        Assert.Equal((local.Pointer, joined.RoomName.Pointer, receiving.ParticipantId.Pointer, 1), (native.m_LocalUserId, native.m_RoomName, native.m_ParticipantId, native.m_DataEnabled));
    }
}
