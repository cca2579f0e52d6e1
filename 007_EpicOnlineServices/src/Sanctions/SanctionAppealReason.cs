namespace Epic.OnlineServices.Sanctions;

/// <summary>
/// Why a player appeals a sanction. Its values are the native enum's, passed through as numbers.
/// </summary>
public enum SanctionAppealReason
{
}
