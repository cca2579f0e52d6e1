/*
 * Quick chat phase: None, Lobby or Game; None is the default.
 */
namespace AmongUs.QuickChat;

public enum QuickChatContextPhase
{
    None = 0,
    Lobby = 1,
    Game = 2,
}
