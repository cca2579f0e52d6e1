/*
 * Chat mode choice starting at 1, so the zero default matches none.
 */
namespace InnerNet;

public enum QuickChatModes
{
    FreeChatOrQuickChat = 1,
    QuickChatOnly = 2,
}
