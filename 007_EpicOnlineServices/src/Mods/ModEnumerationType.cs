namespace Epic.OnlineServices.Mods;

/// <summary>
/// Which mods a query enumerates. Its values are the native enum's, passed through as numbers.
/// </summary>
public enum ModEnumerationType
{
}
