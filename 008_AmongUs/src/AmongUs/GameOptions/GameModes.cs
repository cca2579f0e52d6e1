/*
 * Game mode identifiers stored in a byte; None is zero and so the default.
 */
namespace AmongUs.GameOptions;

public enum GameModes : byte
{
    None = 0,
    Normal = 1,
    HideNSeek = 2,
    NormalFools = 3,
    SeekFools = 4,
}
