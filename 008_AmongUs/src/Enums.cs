/*
 * Declares shared enumerations for game state, networking, cosmetics, options, store and
 * statistics. They hold no logic and only bind names to integer codes. Most members take implicit
 * values counting up from zero in declaration order, so inserting or reordering a member renumbers
 * every member after it. DisconnectReasons, RpcCalls, StatID and a few others pin explicit values
 * instead. Two enums are byte-backed, one is a bit-flag set, and StatID's result block lines up
 * with GameOverReason and GameResultStat.
 */
using System;

public enum AbilityTypes : Int32
{
    GameOnly,
    MeetingOnly,
    Both
}

public enum AxisDirection : Int32
{
    None,
    Up,
    Down,
    Left,
    Right
}

public enum BuildEnvironment : Int32
{
    None,
    Editor,
    Development,
    Staging,
    Production
}

public enum BundleSizes : Int32
{
    Wide,
    Large
}

public enum BurgerToppingTypes : Int32
{
    TopBun,
    BottomBun,
    Lettuce,
    Meat,
    Onion,
    Tomato,
    Plate
}

public enum ChatControllerState : Int32
{
    Closed,
    Closing,
    Open,
    Opening
}

public enum ChatNoteTypes : Int32
{
    DidVote
}

public enum ControlTypes : Int32
{
    VirtualJoystick,
    ScreenJoystick,
    Keyboard,
    Controller
}

public enum CosmeticType : Int32
{
    Hat,
    Accessory,
    Skin
}

/// <summary>
/// Backed by Byte, so each colour fits in one byte. The eighteen members run from Red (0) to Coral
/// (17), and colours appended at the end leave earlier values unchanged.
/// </summary>
public enum CrewmateColor : Byte
{
    Red,
    Blue,
    Green,
    Pink,
    Orange,
    Yellow,
    Black,
    White,
    Purple,
    Brown,
    Cyan,
    Lime,
    Maroon,
    Rose,
    Banana,
    Gray,
    Tan,
    Coral
}

public enum CrossplayPrivilegeErrorType : Int32
{
    None,
    Crossplay,
    CrossplayCommunication
}

public enum DeathReason : Int32
{
    Exile,
    Kill,
    Disconnect
}

/// <summary>
/// Values are explicit and sparse: 4 and 13 to 15 have no member, and the 100-range and 200-range
/// form separate blocks. FocusLostBackground (207) is listed after IntentionalLeaving (208), so
/// declaration order does not match numeric order. Unknown is 255, the largest value a byte can
/// hold.
/// </summary>
public enum DisconnectReasons: Int32
{
    ExitGame = 0,
    GameFull = 1,
    GameStarted = 2,
    GameNotFound = 3,
    IncorrectVersion = 5,
    Banned = 6,
    Kicked = 7,
    Custom = 8,
    InvalidName = 9,
    Hacking = 10,
    NotAuthorized = 11,
    ConnectionLimit = 12,
    Destroy = 16,
    Error = 17,
    IncorrectGame = 18,
    ServerRequest = 19,
    ServerFull = 20,
    MismatchedVersion = 21,
    InternalPlayerMissing = 100,
    InternalNonceFailure = 101,
    InternalConnectionToken = 102,
    PlatformLock = 103,
    LobbyInactivity = 104,
    MatchmakerInactivity = 105,
    InvalidGameOptions = 106,
    NoServersAvailable = 107,
    QuickmatchDisabled = 108,
    TooManyGames = 109,
    QuickchatLock = 110,
    MatchmakerFull = 111,
    Sanctions = 112,
    ServerError = 113,
    SelfPlatformLock = 114,
    DuplicateConnectionDetected = 115,
    TooManyRequests = 116,
    IntentionalLeaving = 208,
    FocusLostBackground = 207,
    FocusLost = 209,
    NewConnection = 210,
    PlatformParentalControlsBlock = 211,
    PlatformUserBlock = 212,
    PlatformFailedToGetUserBlock = 213,
    ServerNotFound = 214,
    ClientTimeout = 215,
    ErrorAuthNonceFailure = 216,
    Unknown = 255
}

public enum DiscoveryState : Int32
{
    Off,
    Broadcast
}

public enum DragState : Int32
{
    NoTouch,
    TouchStart,
    Holding,
    Dragging,
    Released
}

public enum GameOverReason : Int32
{
    CrewmatesByVote,
    CrewmatesByTask,
    ImpostorsByVote,
    ImpostorsByKill,
    ImpostorsBySabotage,
    ImpostorDisconnect,
    CrewmateDisconnect,
    HideAndSeek_CrewmatesByTimer,
    HideAndSeek_ImpostorsByKills
}

/// <summary>
/// Wins, Losses and Draws are 0, 1 and 2, the same offsets each StatID result triple uses.
/// </summary>
public enum GameResultStat : Int32
{
    Wins,
    Losses,
    Draws
}

public enum JoinSessionSource : Int32
{
    Owner,
    Lobby,
    Invite,
    LaunchActivity,
    /// <summary>
    /// None is the last member with value 4, so a default-initialised value reads as Owner (0), not
    /// None.
    /// </summary>
    None
}

/// <summary>
/// Stab through ViperKill count 0 to 6, while None is pinned at 9999. A new animation inserted
/// before None therefore takes 7, not a value next to None.
/// </summary>
public enum KillAnimType : Int32
{
    Stab,
    Tongue,
    Shoot,
    Neck,
    RHM,
    Werewolf_Slash,
    ViperKill,
    None = 9999
}

public enum LightSourceRendererType : Int32
{
    Auto,
    Raycast,
    GPU
}

public enum MapNames : Int32
{
    Skeld,
    MiraHQ,
    Polus,
    Dleks,
    Airship,
    Fungle
}

public enum MapStat : Int32
{
    Wins
}

/// <summary>
/// Each bit is a distinct power of two, so results combine; for example, Succeeded | DecisionByHost
/// is 1 + 8 = 9. NULL is the empty set, and testing for it needs an equality check with zero,
/// because HasFlag with a zero argument is true for any value.
/// </summary>
[Flags]
public enum MurderResultFlags : Int32
{
    NULL = 0,
    Succeeded = 1 << 0,
    FailedError = 1 << 1,
    FailedProtected = 1 << 2,
    DecisionByHost = 1 << 3
}

public enum NetworkModes : Int32
{
    LocalGame,
    OnlineGame,
    FreePlay
}

public enum NumberSuffixes : Int32
{
    None,
    Multiplier,
    Seconds
}

public enum OptionTypes : Int32
{
    Number,
    Checkbox,
    MultipleChoice,
    String,
    Float,
    Int,
    Player,
    Map
}

public enum PSRegion : Int32
{
    SIEA,
    SIEE,
    SIEJ,
    SIEAsia
}

/// <summary>
/// No base type is given, so this enum defaults to Int32, the same as those that name it
/// explicitly.
/// </summary>
public enum Platforms
{
    Unknown,
    StandaloneEpicPC,
    StandaloneSteamPC,
    StandaloneMac,
    StandaloneWin10,
    StandaloneItch,
    IPhone,
    Android,
    Switch,
    Xbox,
    Playstation
}

public enum PlayerBodyTypes : Int32
{
    Normal,
    Horse,
    Seeker,
    Long,
    LongSeeker,
    Classic
}

public enum PlayerOutfitType : Int32
{
    Default,
    Shapeshifted,
    HorseWrangler,
    MushroomMixup
}

public enum PurchaseStates : Int32
{
    NotStarted,
    Started,
    Success,
    Fail
}

public enum RoleStat : Int32
{
    Wins
}

public enum RoleTeamTypes : Int32
{
    Crewmate,
    Impostor
}

/// <summary>
/// Backed by Byte with every value explicit. 28, 30 and 57 to 59 have no member, so a new call
/// needs an unused number rather than the next position.
/// </summary>
public enum RpcCalls : Byte
{
    PlayAnimation = 0,
    CompleteTask = 1,
    SyncSettings = 2,
    SetInfected = 3,
    Exiled = 4,
    CheckName = 5,
    SetName = 6,
    CheckColor = 7,
    SetColor = 8,
    SetHat_Deprecated = 9,
    SetSkin_Deprecated = 10,
    ReportDeadBody = 11,
    MurderPlayer = 12,
    SendChat = 13,
    StartMeeting = 14,
    SetScanner = 15,
    SendChatNote = 16,
    SetPet_Deprecated = 17,
    SetStartCounter = 18,
    EnterVent = 19,
    ExitVent = 20,
    SnapTo = 21,
    CloseMeeting = 22,
    VotingComplete = 23,
    CastVote = 24,
    ClearVote = 25,
    AddVote = 26,
    CloseDoorsOfType = 27,
    SetTasks = 29,
    ClimbLadder = 31,
    UsePlatform = 32,
    SendQuickChat = 33,
    BootFromVent = 34,
    UpdateSystem = 35,
    SetVisor_Deprecated = 36,
    SetNamePlate_Deprecated = 37,
    SetLevel = 38,
    SetHatStr = 39,
    SetSkinStr = 40,
    SetPetStr = 41,
    SetVisorStr = 42,
    SetNamePlateStr = 43,
    SetRole = 44,
    ProtectPlayer = 45,
    Shapeshift = 46,
    CheckMurder = 47,
    CheckProtect = 48,
    Pet = 49,
    CancelPet = 50,
    CheckZipline = 51,
    UseZipline = 52,
    TriggerSpores = 53,
    CheckSpore = 54,
    CheckShapeshift = 55,
    RejectShapeshift = 56,
    LobbyTimeExpiring = 60,
    ExtendLobbyTimer = 61,
    CheckVanish = 62,
    StartVanish = 63,
    CheckAppear = 64,
    StartAppear = 65
}

public enum SanctionReasons : Int32
{
    None,
    ImpersonationCeleb,
    Spamming,
    InappropriateNameUnsportsmanlike,
    UnsportsmanlikeConduct,
    ImpersonationDevelopers,
    InappropriateChatPersonalInfo,
    InappropriateNameDerogatory,
    InappropriateNameNsfw,
    Bullying,
    CheatingHacking,
    InappropriateChatDating,
    WeaponizingRules,
    RepeatOffender3,
    SexualMisconduct,
    Doxing,
    IllegalActivity,
    Harassment,
    SelfHarmPromotion,
    RepeatOffender10,
    InvalidUser
}

public enum SettingsMode : Int32
{
    Host,
    Search
}

/// <summary>
/// Byte-backed; Purchased is pinned at 4, so 3 has no member.
/// </summary>
public enum ShowAdsState : Byte
{
    NotAccepted,
    Personalized,
    NonPersonalized,
    Purchased = 4
}

/// <summary>
/// Invalid is -1 and None is 0, so a default-initialised StatID reads as None, not Invalid.
/// </summary>
public enum StatID : Int32
{
    Invalid = -1,
    None = 0,
    GamesStarted = 1,
    GamesFinished = 2,
    GamesAsImpostor = 3,
    GamesAsCrewmate = 4,
    BodiesReported = 5,
    EmergenciesCalled = 6,
    SabotagesFixed = 7,
    TasksCompleted = 8,
    AllTasksCompleted = 9,
    CrewmateStreak = 10,
    ImpostorKills = 11,
    TimesMurdered = 12,
    TimesEjected = 13,
    TimesPettedPet = 14,

    HideAndSeek_GamesCrewmateSurvived = 15,
    HideAndSeek_TimesVented = 16,
    HideAndSeek_ImpostorKills = 17,
    HideAndSeek_FastestCrewmateWin = 18,
    HideAndSeek_FastestImpostorWin = 19,

    /// <summary>
    /// Map wins do not follow MapNames order: Polus (21) precedes MiraHQ (22) and Dleks has no
    /// entry, so a map cannot be turned into its stat by adding an offset.
    /// </summary>
    Map_Skeld_Wins = 20,
    Map_Polus_Wins = 21,
    Map_MiraHQ_Wins = 22,
    Map_Airship_Wins = 23,
    Map_Fungle_Wins = 24,

    Role_Crewmate_Wins = 25,
    Role_Impostor_Wins = 26,

    Role_Engineer_Wins = 27,
    Role_Engineer_Vents = 28,
    Role_GuardianAngel_Wins = 29,
    Role_GuardianAngel_CrewmatesProtected = 30,

    Role_Scientist_Wins = 31,
    Role_Scientist_ChargesGained = 32,

    Role_Shapeshifter_Wins = 33,
    Role_Shapeshifter_ShiftedKills = 34,

    Role_Noisemaker_Wins = 35,
    Role_Phantom_Wins = 36,
    Role_Tracker_Wins = 37,

    /// <summary>
    /// From here, each GameOverReason, in its declared order, owns three consecutive values in
    /// GameResultStat order, giving 38 + 3 × reason + stat. For example, ImpostorsByKill (3) with
    /// Losses (1) gives 38 + 9 + 1 = 48, which is GameResult_ImpostorsByKill_Losses. Adding a
    /// reason or result kind without extending this block breaks that arithmetic.
    /// </summary>
    GameResult_CrewmatesByVote_Wins = 38,
    GameResult_CrewmatesByVote_Losses = 39,
    GameResult_CrewmatesByVote_Draws = 40,

    GameResult_CrewmatesByTask_Wins = 41,
    GameResult_CrewmatesByTask_Losses = 42,
    GameResult_CrewmatesByTask_Draws = 43,

    GameResult_ImpostorsByVote_Wins = 44,
    GameResult_ImpostorsByVote_Losses = 45,
    GameResult_ImpostorsByVote_Draws = 46,

    GameResult_ImpostorsByKill_Wins = 47,
    GameResult_ImpostorsByKill_Losses = 48,
    GameResult_ImpostorsByKill_Draws = 49,

    GameResult_ImpostorsBySabotage_Wins = 50,
    GameResult_ImpostorsBySabotage_Losses = 51,
    GameResult_ImpostorsBySabotage_Draws = 52,

    GameResult_ImpostorDisconnect_Wins = 53,
    GameResult_ImpostorDisconnect_Losses = 54,
    GameResult_ImpostorDisconnect_Draws = 55,

    GameResult_CrewmateDisconnect_Wins = 56,
    GameResult_CrewmateDisconnect_Losses = 57,
    GameResult_CrewmateDisconnect_Draws = 58,

    GameResult_HideAndSeek_CrewmatesByTimer_Wins = 59,
    GameResult_HideAndSeek_CrewmatesByTimer_Losses = 60,
    GameResult_HideAndSeek_CrewmatesByTimer_Draws = 61,

    GameResult_HideAndSeek_ImpostorsByKills_Wins = 62,
    GameResult_HideAndSeek_ImpostorsByKills_Losses = 63,
    GameResult_HideAndSeek_ImpostorsByKills_Draws = 64,

    /// <summary>
    /// Viper and Detective stats jump to 80 and 90, leaving 65 to 79 and 82 to 89 unassigned.
    /// </summary>
    Role_Viper_BodiesDissolved = 80,
    Role_Viper_Wins = 81,
    Role_Detective_CrewmatesQuestioned = 90,
    Role_Detective_CasesFilled = 91,
    Role_Detective_Wins = 92
}

public enum StoreTab : Int32
{
    Cubes,
    Bundles,
    Pets,
    Stars,
    Hats,
    Skins,
    Visors,
    Nameplates,
    Home
}
