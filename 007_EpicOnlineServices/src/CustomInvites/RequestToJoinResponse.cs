namespace Epic.OnlineServices.CustomInvites;

/// <summary>
/// The answer to a request to join. Its values are the native enum's, passed through as numbers.
/// </summary>
public enum RequestToJoinResponse
{
}
