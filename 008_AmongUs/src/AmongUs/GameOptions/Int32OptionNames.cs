/*
 * Keys for integer game options. Declaration order differs from value order: Tag holds 14 and
 * continues the 1 to 13 run, even though it is declared after the 100 and 200 bands.
 */
namespace AmongUs.GameOptions;

public enum Int32OptionNames
{
    NumImpostors = 1,
    KillDistance = 2,
    NumEmergencyMeetings = 3,
    EmergencyCooldown = 4,
    DiscussionTime = 5,
    VotingTime = 6,
    MaxImpostors = 7,
    MinPlayers = 8,
    MaxPlayers = 9,
    NumCommonTasks = 10,
    NumShortTasks = 11,
    NumLongTasks = 12,
    TaskBarMode = 13,
    CrewmatesRemainingForVitals = 100,
    CrewmateVentUses = 101,
    ImpostorPlayerID = 102,
    RulePreset = 200,
    Tag = 14,
    Invalid = 0,
}
