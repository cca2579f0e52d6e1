namespace Rewired.Platforms;

/// <summary>An XInput device subtype, a native enum.</summary>
public enum XInputDeviceSubType
{
}
