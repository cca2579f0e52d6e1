/*
 * Saved-game request outcome: Success is 1, each error is negative, and zero matches none.
 */
namespace GooglePlayGames.BasicApi.SavedGame;

public enum SavedGameRequestStatus
{
    Success = 1,
    TimeoutError = -1,
    InternalError = -2,
    AuthenticationError = -3,
    BadInputError = -4,
}
