namespace AmongUs.GameOptions;

/// <summary>The game's rate of a role, held by value.</summary>
public struct RoleRate
{
}
