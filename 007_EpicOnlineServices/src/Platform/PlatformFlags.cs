using System;

namespace Epic.OnlineServices.Platform;

/// <summary>
/// Platform creation flags; eight bytes wide, as the native options block lays them out. Its values are the native enum's, passed through as numbers.
/// </summary>
[Flags]
public enum PlatformFlags : ulong
{
}
