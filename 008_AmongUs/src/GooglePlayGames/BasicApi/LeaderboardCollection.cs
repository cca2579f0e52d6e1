/*
 * Leaderboard scope starting at 1, so the zero default matches no member.
 */
namespace GooglePlayGames.BasicApi;

public enum LeaderboardCollection
{
    Public = 1,
    Social = 2,
}
