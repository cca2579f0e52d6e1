/*
 * Three discussion time levels, Low to High as 0 to 2.
 */
namespace AmongUs.Matchmaking;

public enum CategorizedDiscussionTime
{
    Low = 0,
    Medium = 1,
    High = 2,
}
