/*
 * Keys for the on/off game options. Invalid is declared last but holds zero, so
 * default(BoolOptionNames) is Invalid.
 */
namespace AmongUs.GameOptions;

public enum BoolOptionNames
{
    VisualTasks = 1,
    GhostsDoTasks = 2,
    ConfirmImpostor = 3,
    AnonymousVotes = 4,
    IsDefaults = 5,
    UseFlashlight = 6,
    SeekerFinalVents = 7,
    SeekerFinalMap = 8,
    SeekerPings = 9,
    ShowCrewmateNames = 10,
    Roles = 11,
    /// <summary>
    /// The general keys run from 1 to 11, and the later keys sit apart at 1000, 1100 and 1600.
    /// </summary>
    ShapeshifterLeaveSkin = 1000,
    ImpostorsCanSeeProtect = 1100,
    NoisemakerImpostorAlert = 1600,
    Invalid = 0,
}
