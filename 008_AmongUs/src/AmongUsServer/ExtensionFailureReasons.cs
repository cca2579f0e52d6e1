/*
 * Byte-sized reasons an extension request fails; zero is Invalid, the default value.
 */
namespace AmongUsServer;

public enum ExtensionFailureReasons : byte
{
    Invalid = 0,
    WrongGameState = 1,
    OutOfExtensionThreshold = 2,
    NoExtensionAvailable = 3,
    WrongExtensionId = 4,
    ExtensionAlreadyRequested = 5,
}
