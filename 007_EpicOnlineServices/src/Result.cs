namespace Epic.OnlineServices;

/// <summary>
/// The result code of an SDK call, as the native side reports it. Its values are the native enum's, passed through as numbers.
/// </summary>
public enum Result
{
}
