/*
 * Makes a dummy player cast a meeting vote automatically. Update watches for a meeting HUD, starts
 * DoVote once per meeting, and clears the flag when the meeting ends. DoVote waits a random delay
 * drawn from a range fetched at Start, skips if this seat already voted, then sends a cast-vote
 * RPC.
 */
using System.Collections;
using System.Linq;
using Hazel;
using UnityEngine;
using Random = UnityEngine.Random;

public class DummyBehaviour : MonoBehaviour
{
    public int PlayerIdToVoteFor;
    public PlayerControl myPlayer;

    public PlayerControl Player => myPlayer;

    /// <summary>
    /// Stays null until Start fills it from DummyManager, so a range assigned earlier is kept.
    /// </summary>
    private FloatRange voteTime = null;

    /// <summary>
    /// Stops a second vote coroutine from starting during the same meeting.
    /// </summary>
    private bool voted = false;

    // Start is called before the first frame update
    public void Start()
    {
        if (voteTime == null)
        {
            voteTime = DummyManager.GetVoteTime();
        }
    }

    // Update is called once per frame
    public void Update()
    {
        if (MeetingHud.Instance != null && !voted)
        {
            voted = true;
            StartCoroutine(DoVote());
        }

        // Resetting here lets the next meeting trigger a fresh vote.
        if (voted && MeetingHud.Instance == null)
        {
            voted = false;
        }
    }

    private IEnumerator DoVote()
    {
        var player = Player;

        // The dummy votes for PlayerIdToVoteFor when FakeVoteOnHim returns true, otherwise for
        // itself.
        PlayerControl targetPlayer = DummyManager.FakeVoteOnHim(player.PlayerId)
            ? GameData.Instance.GetPlayerById((byte)PlayerIdToVoteFor).Object
            : player;

        float rand = Random.Range(voteTime.min, voteTime.max);

        yield return new WaitForSeconds(rand);

        PlayerVoteArea pva = GetPlayerVote(player.PlayerId);
        // A vote already recorded for this seat means no RPC is sent.
        if (pva.DidVote) yield break;

        pva.ClearButtons();

        yield return new WaitForSeconds(.25f);

        MessageWriter msgWriter = AmongUsClient.Instance.StartRpcImmediately(MeetingHud.Instance.NetId, (byte)RpcCalls.CastVote, SendOption.None);
        msgWriter.WritePacked(player.PlayerId);

        byte target = targetPlayer.PlayerId;

        msgWriter.WritePacked(target);
        AmongUsClient.Instance.FinishRpcImmediately(msgWriter);

        MeetingHud.Instance.CheckForEndVoting();
        // A local function, so it can be called above its declaration; it matches on
        // TargetPlayerId.
        PlayerVoteArea GetPlayerVote(byte id) { return MeetingHud.Instance.playerStates.FirstOrDefault(x => x.TargetPlayerId == id); }

        voted = true;
        yield break;
    }


}
