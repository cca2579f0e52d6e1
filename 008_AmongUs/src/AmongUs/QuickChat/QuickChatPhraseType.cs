/*
 * Byte-sized quick chat phrase kinds; Empty is zero and so the default.
 */
namespace AmongUs.QuickChat;

public enum QuickChatPhraseType : byte
{
    Empty = 0,
    PlayerId = 1,
    SimplePhrase = 2,
    ComplexPhrase = 3,
}
