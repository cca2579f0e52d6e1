namespace Epic.OnlineServices.Sessions;

/// <summary>
/// Whether a session attribute is advertised. Its values are the native enum's, passed through as numbers.
/// </summary>
public enum SessionAttributeAdvertisementType
{
}
