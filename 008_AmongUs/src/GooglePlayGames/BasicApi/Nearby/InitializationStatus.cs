/*
 * Nearby setup result; Success is zero, so it is also the default.
 */
namespace GooglePlayGames.BasicApi.Nearby;

public enum InitializationStatus
{
    Success = 0,
    VersionUpdateRequired = 1,
    InternalError = 2,
}
