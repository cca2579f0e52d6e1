using System;

namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// How the SDK manages an integrated platform. Its values are the native enum's, passed through as numbers.
/// </summary>
[Flags]
public enum IntegratedPlatformManagementFlags
{
}
