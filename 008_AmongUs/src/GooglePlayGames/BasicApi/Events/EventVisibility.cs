/*
 * Event visibility states starting at 1, so default(EventVisibility) matches no member.
 */
namespace GooglePlayGames.BasicApi.Events;

public enum EventVisibility
{
    Hidden = 1,
    Revealed = 2,
}
