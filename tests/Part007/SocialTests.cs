using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UserInfo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;
using static Part007;

namespace Tests.Part007;

public unsafe class SocialTests
{
    public SocialTests() => RegisterBodies();

    [Fact]
    public void BlockedUsersAreAskedForByIndexAndUpdatesReachTheGame()
    {
        var local = New<EpicAccountId>();
        var count = new GetBlockedUsersCountOptions { LocalUserId = local };
        // The index is set through its backing field, and the native block takes it unchanged.
        var atIndex = new GetBlockedUserAtIndexOptions { LocalUserId = count.LocalUserId, _Index_k__BackingField = 3 };
        Assert.Equal((local.Pointer, 3), (atIndex.LocalUserId.Pointer, atIndex.Index));
        var native = new GetBlockedUserAtIndexOptionsInternal { m_ApiVersion = 1, m_LocalUserId = atIndex.LocalUserId.Pointer, m_Index = atIndex.Index };
        Assert.Equal((local.Pointer, 3), (native.m_LocalUserId, native.m_Index));

        var target = New<EpicAccountId>();
        var update = new OnBlockedUsersUpdateInfo { _TargetUserId_k__BackingField = target, _Blocked_k__BackingField = true };
        (IntPtr, bool) seen = default;
        // Both values are captured together, so one check covers the target and the blocked flag.
        DelegateSupport.ConvertDelegate<OnBlockedUsersUpdateCallback>(new Action<OnBlockedUsersUpdateInfo>(i => seen = (i.TargetUserId.Pointer, i.Blocked))).Invoke(ref update);
        Assert.Equal((target.Pointer, true), seen);
    }

    [Fact]
    public void BestDisplayNamesAreAskedForAndReadBack()
    {
        var options = new CopyBestDisplayNameOptions { LocalUserId = New<EpicAccountId>(), TargetUserId = New<EpicAccountId>() };
        var native = new CopyBestDisplayNameOptionsInternal { m_ApiVersion = 1, m_LocalUserId = options.LocalUserId.Pointer, m_TargetUserId = options.TargetUserId.Pointer };
        Assert.Equal((options.LocalUserId.Pointer, options.TargetUserId.Pointer), (native.m_LocalUserId, native.m_TargetUserId));
        var withPlatform = new CopyBestDisplayNameWithPlatformOptions { TargetUserId = options.TargetUserId, _TargetPlatformType_k__BackingField = 100 };
        Assert.Equal(100u, withPlatform.TargetPlatformType);

        var name = new BestDisplayName { _DisplayName_k__BackingField = Text("Crewmate"), _Nickname_k__BackingField = Text("crew"), _PlatformType_k__BackingField = 100 };
        Assert.Equal(("Crewmate", "crew", 100u), (Text(name.DisplayName), Text(name.Nickname), name.PlatformType));
    }

    [Fact]
    public void SessionRequestsAttributesAndAllowedPlatformsReachTheGame()
    {
        var leave = new LeaveSessionRequestedCallbackInfo { _SessionName_k__BackingField = Text("match-42") };
        string session = null;
        DelegateSupport.ConvertDelegate<OnLeaveSessionRequestedCallback>(new Action<LeaveSessionRequestedCallbackInfo>(i => session = Text(i.SessionName))).Invoke(ref leave);
        Assert.Equal("match-42", session);

        // The attribute value is a boxed struct. A long is written at the start of its data and
        // read back the same way through the attribute.
        var value = New<AttributeDataValue>();
        *(long*)IL2CPP.il2cpp_object_unbox(value.Pointer) = 0x2A;
        var add = new SessionModificationAddAttributeOptions { SessionAttribute = new(Nullable(new AttributeData { Key = Text("mode"), Value = value })), AdvertisementType = (SessionAttributeAdvertisementType)1 };
        var attribute = Held(add.SessionAttribute);
        Assert.Equal(("mode", 0x2AL, (SessionAttributeAdvertisementType)1), (Text(attribute.Key), *(long*)IL2CPP.il2cpp_object_unbox(attribute.Value.Pointer), add.AdvertisementType));

        var platforms = new SessionModificationSetAllowedPlatformIdsOptions { AllowedPlatformIds = new uint[] { 100, 1000 } };
        // The native count is the array length, here 2. The pointer is the same array object, so
        // nothing is copied.
        var native = new SessionModificationSetAllowedPlatformIdsOptionsInternal { m_ApiVersion = 1, m_AllowedPlatformIds = platforms.AllowedPlatformIds.Pointer, m_AllowedPlatformIdsCount = (uint)platforms.AllowedPlatformIds.Length };
        Assert.Equal((platforms.AllowedPlatformIds.Pointer, 2u), (native.m_AllowedPlatformIds, native.m_AllowedPlatformIdsCount));
    }

    [Fact]
    public void LobbyConnectStringsMembersAndPromotionsReachTheGame()
    {
        var local = New<ProductUserId>();
        var connect = new GetConnectStringOptions { LocalUserId = local, LobbyId = Text("lobby-1") };
        var parse = new ParseConnectStringOptions { ConnectString = Text("eos://lobby-1") };
        var destroy = new DestroyLobbyOptions { LocalUserId = local, LobbyId = connect.LobbyId };
        var bucket = new LobbyModificationSetBucketIdOptions { BucketId = Text("NA:classic") };
        Assert.Equal(("lobby-1", "eos://lobby-1", "lobby-1", "NA:classic"), (Text(connect.LobbyId), Text(parse.ConnectString), Text(destroy.LobbyId), Text(bucket.BucketId)));

        var member = new LobbyDetailsMemberInfo { UserId = local, _Platform_k__BackingField = 1000, _AllowsCrossplay_k__BackingField = true };
        Assert.Equal((local.Pointer, 1000u, true), (member.UserId.Pointer, member.Platform, member.AllowsCrossplay));
        var promoted = new PromoteMemberCallbackInfo { _ResultCode_k__BackingField = (Result)9, _LobbyId_k__BackingField = connect.LobbyId };
        Assert.Equal((Result)9, Value(promoted.GetResultCode()));

        // The order 1000, 100 is kept on purpose. Rebuilding the array from the raw pointer must
        // return the elements in the same order.
        var allowed = new Il2CppStructArray<uint>(new uint[] { 1000, 100 });
        var platforms = new LobbyModificationSetAllowedPlatformIdsOptionsInternal { m_ApiVersion = 1, m_AllowedPlatformIds = allowed.Pointer, m_AllowedPlatformIdsCount = (uint)allowed.Length };
        Assert.Equal((allowed.Pointer, 2u), (platforms.m_AllowedPlatformIds, platforms.m_AllowedPlatformIdsCount));
        // Wrapping the native pointer again gives back the same elements.
        Assert.Equal(new uint[] { 1000, 100 }, (uint[])new Il2CppStructArray<uint>(platforms.m_AllowedPlatformIds));
    }
}
