/*
 * Placement values fixed as given; no member is zero, so the default matches none.
 */
namespace GooglePlayGames.BasicApi;

public enum Gravity
{
    TOP = 48,
    BOTTOM = 80,
    LEFT = 3,
    RIGHT = 5,
    CENTER_HORIZONTAL = 1,
}
