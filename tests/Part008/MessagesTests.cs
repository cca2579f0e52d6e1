using System;
using AmongUs.InnerNet.GameDataMessages;
using AmongUs.Matchmaking;
using GameCore;
using Hazel;
using Il2CppInterop.Runtime;
using Xunit;
using static Part008;

namespace Tests.Part008;

/// <summary>The exit-vent message, the matchmaker token, sub-filters, the protocol version and the localization provider.</summary>
public unsafe class MessagesTests
{
    public MessagesTests() => RegisterBodies();

    [Fact]
    public void ExitVentMessageWritesItsVent()
    {
        var message = New<RpcExitVentMessage>();
        message.ventId = 300;
        Assert.Equal(RpcCalls.ExitVent, message.RpcType);
        var writer = MessageWriter.Get();
        message.SerializeRpcValues(writer);
        // 300 as a packed int is 0xAC, which is its low seven bits 0x2C with the continuation bit
        // set, followed by 0x02, which is 300 >> 7.
        Assert.Equal(new byte[] { 0xAC, 0x02 }, writer.ToByteArray());
        Assert.Equal(300, MessageReader.Get(writer.ToByteArray()).ReadPackedInt32());
    }

    [Fact]
    public void MatchmakerTokenKeepsPayloadAndHash()
    {
        var payload = New<MatchmakerTokenPayload>();
        var token = new MatchmakerToken(payload, "5f2a");
        Assert.Equal(payload.Pointer, token.Content.Pointer);
        Assert.Equal("5f2a", token.Hash);
        Assert.True(token.IsValid);
        Assert.False(new MatchmakerToken(payload, "").IsValid);
    }

    [Fact]
    public void SubFilterNamesItsFilterThroughTheInterface()
    {
        var filter = New<ISubFilter>();
        *Field<ISubFilter, int>(filter.Pointer, "filter") = (int)Filters.KillCooldown;
        // FilterType is the enum's name, not its number.
        Assert.Equal("KillCooldown", filter.FilterType);
    }

    [Fact]
    public void ProtocolVersionAndLocalizationComeFromTheNativeClasses()
    {
        Assert.Equal(ProtocolVersion, new[] { CurrentProtocolVersion.YEAR, CurrentProtocolVersion.MONTH, CurrentProtocolVersion.DAY, CurrentProtocolVersion.REVISION });
        var provider = new GameCoreLocalizationProvider();
        Assert.Equal("English", IL2CPP.Il2CppStringToManaged(*Field<GameCoreLocalizationProvider, IntPtr>(provider.Pointer, "language")));
    }

    [Fact]
    public void NativeFailuresSurfaceAndNullReceiversFailFirst()
    {
        var message = New<RpcExitVentMessage>();
        var thrown = Assert.Throws<Il2CppException>(() => message.SerializeRpcValues(null));
        // The native failure names the null parameter, msg.
        Assert.Contains("msg", thrown.Message);
        // With its body registered as null the method has no implementation, and the error names
        // it.
        NativeHost.NativeRuntime.Register(typeof(RpcExitVentMessage), "SerializeRpcValues", null);
        var missing = Assert.Throws<Il2CppException>(() => message.SerializeRpcValues(MessageWriter.Get()));
        Assert.Contains("RpcExitVentMessage::SerializeRpcValues", missing.Message);
        RpcExitVentMessage none = null;
        // A null managed receiver fails with NullReferenceException before any native call.
        Assert.Throws<NullReferenceException>(() => none.SerializeRpcValues(MessageWriter.Get()));
    }
}
