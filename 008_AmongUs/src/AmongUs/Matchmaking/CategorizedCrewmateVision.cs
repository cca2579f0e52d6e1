/*
 * Four crewmate vision levels, ordered Low to VeryHigh as 0 to 3.
 */
namespace AmongUs.Matchmaking;

public enum CategorizedCrewmateVision
{
    Low = 0,
    Medium = 1,
    High = 2,
    VeryHigh = 3,
}
