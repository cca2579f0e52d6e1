/*
 * Three emergency meeting cooldown levels, numbered 0 to 2 from Low.
 */
namespace AmongUs.Matchmaking;

public enum CategorizedEmergencyMeetingCooldown
{
    Low = 0,
    Medium = 1,
    High = 2,
}
