/*
 * Friends list status; the NetworkError and NotAuthorized failures take negative values.
 */
namespace GooglePlayGames.BasicApi;

public enum FriendsListVisibilityStatus
{
    Unknown = 0,
    Visible = 1,
    ResolutionRequired = 2,
    Unavailable = 3,
    NetworkError = -4,
    NotAuthorized = -5,
}
