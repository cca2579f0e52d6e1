/*
 * Keys for unsigned-int options; Keywords is the only key besides Invalid.
 */
namespace AmongUs.GameOptions;

public enum UInt32OptionNames
{
    Invalid = 0,
    Keywords = 1,
}
