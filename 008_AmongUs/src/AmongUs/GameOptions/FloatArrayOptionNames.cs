/*
 * Keys for float-array options; KillDistances is the only key besides Invalid.
 */
namespace AmongUs.GameOptions;

public enum FloatArrayOptionNames
{
    Invalid = 0,
    KillDistances = 1,
}
