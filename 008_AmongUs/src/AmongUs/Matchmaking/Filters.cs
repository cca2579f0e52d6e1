/*
 * Matchmaking filter kinds numbered 0 to 15. Several reuse game option names, such as VisualTasks
 * and KillDistance, but this is a separate numbering.
 */
namespace AmongUs.Matchmaking;

public enum Filters
{
    Tags = 0,
    PlayerSpeed = 1,
    Roles = 2,
    KillCooldown = 3,
    VotingTime = 4,
    NumImposters = 5,
    VisualTasks = 6,
    AnonymousVotes = 7,
    ConfirmEjects = 8,
    DiscussionTime = 9,
    EmergencyCooldown = 10,
    NumEmergencyMeetings = 11,
    NumCommonTasks = 12,
    NumShortTasks = 13,
    NumLongTasks = 14,
    KillDistance = 15,
}
