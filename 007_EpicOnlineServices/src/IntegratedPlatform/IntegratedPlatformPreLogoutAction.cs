namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// What the SDK does when a platform user is about to log out, as the game's callback answers. Its values are the native enum's, passed through as numbers.
/// </summary>
public enum IntegratedPlatformPreLogoutAction
{
}
