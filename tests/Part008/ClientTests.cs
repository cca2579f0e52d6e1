using System;
using Il2CppInterop.Runtime;
using InnerNet;
using Xunit;
using static Part008;

namespace Tests.Part008;

/// <summary>The network client: its session callbacks, the game's start and end, and the online-game coroutines.</summary>
public unsafe class ClientTests
{
    public ClientTests() => RegisterBodies();

    /// <summary>Steps a coroutine to its end; the number of steps that yielded.</summary>
    private static int Steps(Func<bool> moveNext)
    {
        // The final MoveNext that returns false is not counted, so a coroutine that yields once
        // and then ends gives 1.
        int yielded = 0;
        while (moveNext()) yielded++;
        return yielded;
    }

    [Fact]
    public void SessionCallbacksReachTheNativeClient()
    {
        var client = New<AmongUsClient>();
        client.Awake();
        // Awake makes this client the static Instance.
        Assert.Equal(client.Pointer, AmongUsClient.Instance.Pointer);
        client.OnGameCreated("QWERTY");
        Assert.Equal("QWERTY", GameIdString(client));
        client.OnBecomeHost();
        client.OnPlayerJoined(NewClientData(1));
        client.OnPlayerJoined(NewClientData(2));
        Assert.True(AmHost(client));
        Assert.Equal(2, PlayerCount(client));
        // Joining a game replaces the code that OnGameCreated stored.
        client.OnGameJoined("ASDFGH");
        Assert.Equal("ASDFGH", GameIdString(client));
        // Null client data is refused natively instead of being counted.
        Assert.Throws<Il2CppException>(() => client.OnPlayerJoined(null));
        client.OnDisconnected();
        // Disconnecting clears the host flag, the player count and the game code, and leaves the
        // state Destroyed.
        Assert.Equal((false, 0, null, GameStates.Destroyed), (AmHost(client), PlayerCount(client), GameIdString(client), GameState(client)));
    }

    [Fact]
    public void GameStartsAndEndsThroughItsCoroutines()
    {
        var client = New<AmongUsClient>();
        client.Awake();
        // StartGame throws until the client has become host.
        Assert.Throws<Il2CppException>(() => client.StartGame());
        client.OnBecomeHost();
        client.StartGame();
        Assert.Equal(GameStates.Started, GameState(client));

        // Casting to the iterator class exposes its state field and the client it captured.
        var start = client.CoStartGame().Cast<AmongUsClient._CoStartGame_d__32>();
        Assert.Equal(client.Pointer, start.__4__this.Pointer);
        Assert.True(start.MoveNext());
        // State 1 means the coroutine has yielded once; -1 means it has finished.
        Assert.Equal(1, start.__1__state);
        Assert.False(start.MoveNext());
        Assert.Equal(-1, start.__1__state);

        var data = NewClientData(4);
        // CreatePlayer returns null but stores the new character on the client data, with PlayerId
        // taken from the data's id, 4.
        Assert.Null(client.CreatePlayer(data));
        Assert.Equal(4, new PlayerControl(*Field<ClientData, IntPtr>(data.Pointer, "Character")).PlayerId);

        var end = client.CoEndGame().Cast<AmongUsClient._CoEndGame_d__35>();
        // Ending takes one yielding step and leaves the state Ended.
        Assert.Equal(1, Steps(end.MoveNext));
        Assert.Equal(GameStates.Ended, GameState(client));
        var result = New<EndGameResult>();
        client.OnGameEnd(result);
        Assert.Equal(result.Pointer, *Field<AmongUsClient, IntPtr>(client.Pointer, "EndResult"));
    }

    [Fact]
    public void OnlineGameCoroutinesCarryTheirArgumentsToTheClient()
    {
        var client = New<AmongUsClient>();
        var fromCode = client.CoJoinOnlineGameFromCode(0x4F3A, true).Cast<AmongUsClient._CoJoinOnlineGameFromCode_d__51>();
        // The coroutine copies its arguments and sets the game id only when it is stepped.
        Assert.Equal((client.Pointer, 0x4F3A, true), (fromCode.__4__this.Pointer, fromCode.gameId, fromCode.fromEnterCode));
        Assert.Equal(1, Steps(fromCode.MoveNext));
        Assert.Equal(0x4F3A, GameId(client));

        var publicGame = client.CoJoinOnlinePublicGame(11, "localhost", 22023, default).Cast<AmongUsClient._CoJoinOnlinePublicGame_d__49>();
        Assert.Equal((11, "localhost", (ushort)22023), (publicGame.gameId, publicGame.ipAddress, publicGame.port));
        Steps(publicGame.MoveNext);
        Assert.Equal(11, GameId(client));

        var listing = New<GameListing>();
        *(int*)IL2CPP.il2cpp_object_unbox(listing.Pointer) = 12;
        var fromListing = client.CoJoinOnlineGameFromListing(listing, "token").Cast<AmongUsClient._CoJoinOnlineGameFromListing_d__50>();
        Assert.Equal((12, "token"), (*(int*)IL2CPP.il2cpp_object_unbox(fromListing.game.Pointer), fromListing.matchmakerToken));
        Steps(fromListing.MoveNext);
        Assert.Equal(12, GameId(client));

        var direct = client.CoJoinOnlineGameDirect(13, "localhost", 22023, "token").Cast<AmongUsClient._CoJoinOnlineGameDirect_d__56>();
        Assert.Equal((13, "localhost", (ushort)22023, "token"), (direct.gameId, direct.ipAddress, direct.port, direct.matchmakerToken));
        Steps(direct.MoveNext);
        Assert.Equal(13, GameId(client));

        Steps(client.CoFindGameInfoFromCodeAndJoin(14).Cast<AmongUsClient._CoFindGameInfoFromCodeAndJoin_d__53>().MoveNext);
        Assert.Equal(14, GameId(client));

        int found = 0;
        string error = "none";
        // The managed lambda becomes a native delegate; found and error are captured so the test
        // can see the callback run.
        Il2CppSystem.Action<HttpMatchmakerManager.FindGameByCodeResponse, string> callback = (Action<HttpMatchmakerManager.FindGameByCodeResponse, string>)((response, e) =>
        {
            found = *Field<HttpMatchmakerManager.FindGameByCodeResponse, int>(response.Pointer, "GameId");
            error = e;
        });
        var find = client.CoFindGameInfoFromCode(15, callback).Cast<AmongUsClient._CoFindGameInfoFromCode_d__52>();
        Assert.Equal(callback.Pointer, find.callback.Pointer);
        // The first step yields before the lookup, so the callback has not run yet.
        Assert.True(find.MoveNext());
        Assert.Equal(0, found);
        Assert.False(find.MoveNext());
        // Error started as "none", so a null here shows the callback ran with no error message.
        Assert.Equal((15, (string)null), (found, error));

        Steps(client.CoFindGame().Cast<AmongUsClient._CoFindGame_d__54>().MoveNext);
        // Creating an online game yields once and makes this client host.
        Assert.Equal(1, Steps(client.CoCreateOnlineGame().Cast<AmongUsClient._CoCreateOnlineGame_d__48>().MoveNext));
        Assert.True(AmHost(client));
    }
}
