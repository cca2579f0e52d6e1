/*
 * Preset identifiers in a byte; Custom sits at 100, apart from 0 to 2.
 */
namespace AmongUs.GameOptions;

public enum RulesPresets : byte
{
    Standard = 0,
    StandardRoles = 1,
    Flashlight = 2,
    Custom = 100,
}
