using System;
using Epic.OnlineServices;
using Epic.OnlineServices.CustomInvites;
using Il2CppInterop.Runtime;
using Xunit;
using static Part007;

namespace Tests.Part007;

public class CustomInvitesTests
{
    /// <summary>
    /// xUnit creates a new instance for every test, so this registration runs again before each
    /// one.
    /// </summary>
    public CustomInvitesTests() => RegisterBodies();

    [Fact]
    public void RequestToJoinOptionsAndResultsReachTheGamesDelegate()
    {
        ProductUserId local = New<ProductUserId>(), target = New<ProductUserId>();
        var send = new SendRequestToJoinOptions { LocalUserId = local, TargetUserId = target };
        var accept = new AcceptRequestToJoinOptions { LocalUserId = target, TargetUserId = local };
        // Both IDs must come back as the same native objects, not copies; comparing pointers
        // checks identity.
        Assert.Equal((local.Pointer, target.Pointer), (send.LocalUserId.Pointer, send.TargetUserId.Pointer));
        // Reading the backing field directly shows that the property setter stores into it.
        Assert.Equal(target.Pointer, accept._LocalUserId_k__BackingField.Pointer);
        var sendNative = new SendRequestToJoinOptionsInternal { m_ApiVersion = 1, m_LocalUserId = local.Pointer, m_TargetUserId = target.Pointer };
        var acceptNative = new AcceptRequestToJoinOptionsInternal { m_ApiVersion = 1, m_LocalUserId = target.Pointer, m_TargetUserId = local.Pointer };
        Assert.Equal((1, local.Pointer, target.Pointer), (sendNative.m_ApiVersion, sendNative.m_LocalUserId, sendNative.m_TargetUserId));
        Assert.Equal((1, target.Pointer, local.Pointer), (acceptNative.m_ApiVersion, acceptNative.m_LocalUserId, acceptNative.m_TargetUserId));

        // The result code can only be set through its backing field. GetResultCode returns it
        // wrapped, so Value unwraps it before the comparison.
        var info = new SendRequestToJoinCallbackInfo { _ResultCode_k__BackingField = (Result)13, LocalUserId = local, TargetUserId = target };
        SendRequestToJoinCallbackInfo received = null;
        // The managed Action is wrapped as the native delegate type. The ref argument reaches the
        // lambda as the same object, which the pointer check below confirms.
        var callback = DelegateSupport.ConvertDelegate<OnSendRequestToJoinCallback>(new Action<SendRequestToJoinCallbackInfo>(i => received = i));
        callback.Invoke(ref info);
        Assert.Equal(info.Pointer, received.Pointer);
        Assert.Equal((Result)13, Value(received.GetResultCode()));
        Assert.Equal(target.Pointer, received.TargetUserId.Pointer);

        var response = new RequestToJoinResponseReceivedCallbackInfo { FromUserId = target, ToUserId = local, _Response_k__BackingField = (RequestToJoinResponse)1 };
        Assert.Equal((RequestToJoinResponse)1, response.Response);
        Assert.Equal(local.Pointer, response.ToUserId.Pointer);
    }

    [Fact]
    public void CustomInvitePayloadAndNativeInviteRequestsReachTheGame()
    {
        var local = New<ProductUserId>();
        var options = new SetCustomInviteOptions { LocalUserId = local, Payload = Text("{\"lobby\":\"A7\"}") };
        Assert.Equal(local.Pointer, options.LocalUserId.Pointer);
        Assert.Equal("{\"lobby\":\"A7\"}", Text(options.Payload));

        var info = New<SendCustomNativeInviteRequestedCallbackInfo>();
        SendCustomNativeInviteRequestedCallbackInfo received = null;
        var callback = DelegateSupport.ConvertDelegate<OnSendCustomNativeInviteRequestedCallback>(new Action<SendCustomNativeInviteRequestedCallbackInfo>(i => received = i));
        callback.Invoke(ref info);
        Assert.Equal(info.Pointer, received.Pointer);
    }

    [Fact]
    public void ACallbackWithNoNativeBodyOrNoInfoFailsAsTheNativeSideWould()
    {
        // A delegate built from a bare native object has no method behind it. Invoke must throw an
        // Il2CppException that names the method, rather than crash.
        var callback = new OnSendRequestToJoinCallback(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSendRequestToJoinCallback>.NativeClassPtr));
        var info = new SendRequestToJoinCallbackInfo();
        var missing = Assert.Throws<Il2CppException>(() => callback.Invoke(ref info));
        Assert.Contains("OnSendRequestToJoinCallback::Invoke", missing.Message);
        // A null info passed by ref surfaces as a NullReferenceException.
        SendRequestToJoinCallbackInfo none = null;
        Assert.Throws<NullReferenceException>(() => callback.Invoke(ref none));
        // The failed calls leave the info untouched.
        Assert.Null(info.LocalUserId);
    }
}
