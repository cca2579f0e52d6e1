/*
 * Byte-sized flags; None is zero, and AprilFools is the only set bit.
 */
using System;

namespace AmongUs.GameOptions;

[Flags]
public enum SpecialGameModes : byte
{
    None = 0,
    AprilFools = 1,
}
