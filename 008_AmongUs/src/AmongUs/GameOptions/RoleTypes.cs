/*
 * Role identifiers stored as a ushort; the values skip 11 and 13 to 17.
 */
namespace AmongUs.GameOptions;

public enum RoleTypes : ushort
{
    Crewmate = 0,
    Impostor = 1,
    Scientist = 2,
    Engineer = 3,
    GuardianAngel = 4,
    Shapeshifter = 5,
    CrewmateGhost = 6,
    ImpostorGhost = 7,
    Noisemaker = 8,
    Phantom = 9,
    Tracker = 10,
    Detective = 12,
    Viper = 18,
}
