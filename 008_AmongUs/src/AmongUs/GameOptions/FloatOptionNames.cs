/*
 * Keys for float-valued game options, in numeric bands: general options at 1 to 4, a band from 100
 * to 106, and further bands from 1000 upward.
 */
namespace AmongUs.GameOptions;

public enum FloatOptionNames
{
    KillCooldown = 1,
    PlayerSpeedMod = 2,
    ImpostorLightMod = 3,
    CrewLightMod = 4,
    CrewmateTimeInVent = 100,
    FinalEscapeTime = 101,
    EscapeTime = 102,
    SeekerFinalSpeed = 103,
    MaxPingTime = 104,
    CrewmateFlashlightSize = 105,
    ImpostorFlashlightSize = 106,
    ShapeshifterCooldown = 1000,
    ShapeshifterDuration = 1001,
    ProtectionDurationSeconds = 1100,
    GuardianAngelCooldown = 1101,
    ScientistCooldown = 1200,
    ScientistBatteryCharge = 1201,
    EngineerCooldown = 1300,
    EngineerInVentMaxTime = 1301,
    PhantomCooldown = 1500,
    PhantomDuration = 1501,
    TrackerCooldown = 1550,
    TrackerDuration = 1551,
    TrackerDelay = 1552,
    /// <summary>
    /// NoisemakerAlertDuration shares the value 1600 with BoolOptionNames.NoisemakerImpostorAlert;
    /// the two enums are separate types, so the equal numbers do not clash.
    /// </summary>
    NoisemakerAlertDuration = 1600,
    ViperDissolveTime = 1601,
    DetectiveSuspectLimit = 1602,
    /// <summary>
    /// Invalid is declared last but holds zero, so it is still the default value.
    /// </summary>
    Invalid = 0,
}
