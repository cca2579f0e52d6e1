namespace Rewired.Platforms.Windows.RawInput;

/// <summary>A Raw Input device type, a native enum.</summary>
public enum DeviceType
{
}
