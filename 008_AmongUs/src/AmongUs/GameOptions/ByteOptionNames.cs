/*
 * Keys for byte-valued options; zero is Invalid, the enum's default value.
 */
namespace AmongUs.GameOptions;

public enum ByteOptionNames
{
    Invalid = 0,
    MapId = 1,
}
