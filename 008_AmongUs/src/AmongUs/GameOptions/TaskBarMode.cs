/*
 * Task bar display modes numbered 0 to 2; Normal is the default.
 */
namespace AmongUs.GameOptions;

public enum TaskBarMode
{
    Normal = 0,
    MeetingOnly = 1,
    Invisible = 2,
}
