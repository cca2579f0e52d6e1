using System;
using System.Linq;
using NativeHost;
using UnityEngine;
using Xunit;
using static Part008;

namespace Tests.Part008;

/// <summary>The game's managed code: the bot's vote, the hover animation and the task-type query.</summary>
public class ManagedJobsTests
{
    public ManagedJobsTests()
    {
        RegisterBodies();
        Sent.Clear();
        FakeVoters.Clear();
        // Sent and FakeVoters are shared, so they are cleared here. VoteTime is reset because one
        // test changes it before it makes a bot.
        VoteTime = (1f, 2f);
    }

    /// <summary>
    /// The vote payload is the voter's id followed by the target's id.
    /// </summary>
    private static byte[] Vote(byte voter, byte target) => new[] { voter, target };

    [Fact]
    public void BotVotesOnceAfterAWaitWithinItsVoteTime()
    {
        var human = NewPlayer(0);
        var bot = NewBot(NewPlayer(5), voteFor: 0);
        var meeting = OpenMeeting(40, human, bot.Player);
        float opened = Time.time, votedAt = -1;
        Frames(4f, 0.05f, () => { bot.Update(); if (votedAt < 0 && Sent.Count > 0) votedAt = Time.time; });

        var rpc = Assert.Single(Sent);
        Assert.Equal((40u, RpcCalls.CastVote, Hazel.SendOption.None), (rpc.NetId, rpc.Call, rpc.Option));
        // Bot 5 is not in FakeVoters, so it votes for its own id and not for voteFor 0.
        Assert.Equal(Vote(5, 5), rpc.Values);
        // With VoteTime (1, 2) the vote must land 1.25 s to 2.35 s after the meeting opens.
        Assert.InRange(votedAt - opened, VoteTime.Min + 0.25f, VoteTime.Max + 0.25f + 0.1f);
        Assert.True(meeting.playerStates[1].DidVote);
        Assert.NotNull(MeetingHud.Instance);
    }

    [Fact]
    public void BotVotesForTheChosenPlayerOnlyWhenTheManagerSaysSo()
    {
        var human = NewPlayer(0);
        var chosen = NewBot(NewPlayer(1), voteFor: 0);
        var own = NewBot(NewPlayer(2), voteFor: 0);
        // Only the bot with id 1 follows voteFor; the other votes for itself.
        FakeVoters.Add(1);
        var meeting = OpenMeeting(41, human, chosen.Player, own.Player);
        Frames(3f, 0.1f, chosen.Update, own.Update);

        // Sorting by voter makes the check independent of which bot's wait ends first.
        Assert.Equal(new[] { Vote(1, 0), Vote(2, 2) }, Sent.OrderBy(r => r.Values[0]).Select(r => r.Values));
        Assert.Equal((0, 2), (VotedFor(meeting.playerStates[1]), VotedFor(meeting.playerStates[2])));
    }

    [Fact]
    public void BotSendsNothingWhenItsAreaAlreadyShowsAVote()
    {
        var bot = NewBot(NewPlayer(3), voteFor: 3);
        var meeting = OpenMeeting(42, NewPlayer(0), bot.Player);
        meeting.playerStates[1].DidVote = true;
        Frames(3f, 0.1f, bot.Update);
        Assert.Empty(Sent);
    }

    [Fact]
    public void MeetingClosedWhileABotWaitsLeavesLaterFramesRunningAndANewMeetingGetsNewVotes()
    {
        // Bot 1's area already shows a vote and it waits longest: its wait ends after the others' votes closed the meeting.
        VoteTime = (3f, 3f);
        var late = NewBot(NewPlayer(1), voteFor: 1);
        // VoteTime is restored before the other bots are made, so only the late bot waits 3 s.
        VoteTime = (1f, 2f);
        var bots = new[] { late, NewBot(NewPlayer(2), voteFor: 2), NewBot(NewPlayer(3), voteFor: 3), NewBot(NewPlayer(4), voteFor: 4) };
        var players = bots.Select(b => b.Player).ToArray();
        var updates = bots.Select(b => (Action)b.Update).ToArray();
        // Bot 1 sends nothing in meeting 43 because its area already shows a vote, and the other
        // three votes close that meeting.
        OpenMeeting(43, players).playerStates[0].DidVote = true;
        Frames(4f, 0.1f, updates);
        Assert.Null(MeetingHud.Instance);
        OpenMeeting(44, players);
        Frames(4f, 0.1f, updates);
        // Order sorts the strings, so send order does not matter. Bot 1 votes only in meeting 44.
        Assert.Equal(new[] { "43:2", "43:3", "43:4", "44:1", "44:2", "44:3", "44:4" }, Sent.Select(r => $"{r.NetId}:{r.Values[0]}").Order());
    }

    [Fact]
    public void HoverPingPongsAroundItsStartHeight()
    {
        var hover = new HoverAnimBehaviour { YMovement = Range(0.5f, 1.5f), Speed = 2f, Shift = 0.3f };
        var transform = hover.gameObject.transform;
        transform.localPosition = new Vector3(3f, 2f, 5f);
        hover.Start();
        for (int frame = 0; frame < 6; frame++)
        {
            Engine.Step(0.13f);
            hover.Update();
            // The height is the start height 2 plus the YMovement minimum 0.5 plus a ping-pong of
            // length 1.
            float expected = 2f + 0.5f + Mathf.PingPong(Time.time * 2f + 0.3f, 1);
            Assert.Equal(new Vector3(3f, expected, 5f), transform.localPosition);
        }
        // offset keeps the start height, 2.
        Assert.Equal(2f, hover.offset);
    }

    [Fact]
    public void TaskQueryFindsAnOpenTaskOfTheKindFirstOfItsType()
    {
        var ship = New<ShipStatus>();
        SetLocalPlayer(NewPlayer(6), NewTask<NormalPlayerTask>((TaskTypes)1, 0), NewTask<TimedTask>((TaskTypes)2, 1));
        Assert.True(ship.HasTaskType<TimedTask>());
    }

    [Fact]
    public void TaskQueryIgnoresAFinishedTaskOfTheKind()
    {
        var ship = New<ShipStatus>();
        SetLocalPlayer(NewPlayer(6), NewTask<TimedTask>((TaskTypes)2, 2), NewTask<NormalPlayerTask>((TaskTypes)3, 0));
        Assert.False(ship.HasTaskType<TimedTask>());
    }

    [Fact]
    public void TaskQueryCountsOnlyTheFirstOpenTaskOfEachType()
    {
        var ship = New<ShipStatus>();
        // The first type-2 task is a finished TimedTask. The open TimedTask after it shares its
        // type and is not counted.
        SetLocalPlayer(NewPlayer(6), NewTask<TimedTask>((TaskTypes)2, 2), NewTask<NormalPlayerTask>((TaskTypes)2, 0), NewTask<TimedTask>((TaskTypes)2, 0));
        Assert.False(ship.HasTaskType<TimedTask>());
    }
}
