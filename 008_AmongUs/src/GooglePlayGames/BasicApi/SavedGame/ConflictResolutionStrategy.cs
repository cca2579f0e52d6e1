/*
 * Saved-game conflict strategies numbered 0 to 5; UseLongestPlaytime is the default value.
 */
namespace GooglePlayGames.BasicApi.SavedGame;

public enum ConflictResolutionStrategy
{
    UseLongestPlaytime = 0,
    UseOriginal = 1,
    UseUnmerged = 2,
    UseManual = 3,
    UseLastKnownGood = 4,
    UseMostRecentlySaved = 5,
}
