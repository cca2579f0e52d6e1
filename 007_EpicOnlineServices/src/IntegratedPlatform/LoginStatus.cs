namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// A user's login status on an integrated platform. Its values are the native enum's, passed through as numbers.
/// </summary>
public enum LoginStatus
{
}
