/*
 * Quick chat breadcrumb kinds numbered 0 to 2, with End last.
 */
namespace AmongUs.QuickChat;

public enum QuickChatBreadcrumbType
{
    Tag = 0,
    Inputs = 1,
    End = 2,
}
