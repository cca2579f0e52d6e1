using System;

namespace Unity.Services.Analytics.Platform
{
    /// <summary>
    /// The platform code that analytics reports carry, as the native Runtime.GetPlatform returns
    /// it; its values are the native ones, and none of the files names one.
    /// </summary>
    public enum UA2PlatformCode : Int32
    {
    }
}
