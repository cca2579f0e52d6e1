using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Inventory;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Sanctions;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;
using static Part007;

namespace Tests.Part007;

public class AccountTests
{
    public AccountTests() => RegisterBodies();

    [Fact]
    public void AccountCommerceAndModerationOptionsKeepWhatTheGameSets()
    {
        ProductUserId player = New<ProductUserId>(), other = New<ProductUserId>();
        var logout = new LogoutOptions { LocalUserId = player };
        // The result and user id are written through their backing fields and read back through
        // the accessors.
        var loggedOut = new LogoutCallbackInfo { _ResultCode_k__BackingField = (Result)0, _LocalUserId_k__BackingField = logout.LocalUserId };
        Assert.Equal((Result)0, Value(loggedOut.GetResultCode()));
        Assert.Equal(player.Pointer, loggedOut.LocalUserId.Pointer);

        var account = New<EpicAccountId>();
        var ownership = new QueryOwnershipBySandboxIdsOptions { LocalUserId = account, SandboxIds = new Il2CppReferenceArray<Utf8String>(new[] { Text("sandbox-a"), Text("sandbox-b") }) };
        // The sandbox ids come back in the order they were set.
        Assert.Equal(new[] { "sandbox-a", "sandbox-b" }, Array.ConvertAll((Utf8String[])ownership.SandboxIds, Text));

        // Reason is set through its backing field and must read back through the property.
        var appeal = new CreatePlayerSanctionAppealOptions { LocalUserId = player, _Reason_k__BackingField = (SanctionAppealReason)2, ReferenceId = Text("ref-77") };
        Assert.Equal(((SanctionAppealReason)2, "ref-77"), (appeal.Reason, Text(appeal.ReferenceId)));
        var mods = new CopyModInfoOptions { LocalUserId = account, _Type_k__BackingField = (ModEnumerationType)1 };
        Assert.Equal((ModEnumerationType)1, mods.Type);
        var open = new OpenOptions { LocalUserId = player, TargetUserId = other, InventoryName = Text("cosmetics") };
        // Local and target user ids are kept apart, each as the object that was set.
        Assert.Equal((player.Pointer, other.Pointer, "cosmetics"), (open.LocalUserId.Pointer, open.TargetUserId.Pointer, Text(open.InventoryName)));
    }
}
