namespace Rewired.Platforms.Microsoft.WindowsGamingInput;

/// <summary>A Windows.Gaming.Input device type, a native enum.</summary>
public enum WGIDeviceType
{
}
