/*
 * Keys for int-array options, a separate numbering from the same-named Int32OptionNames keys.
 */
namespace AmongUs.GameOptions;

public enum Int32ArrayOptionNames
{
    Invalid = 0,
    MaxImpostors = 1,
    MinPlayers = 2,
}
