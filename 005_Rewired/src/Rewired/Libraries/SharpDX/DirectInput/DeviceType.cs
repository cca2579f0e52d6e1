namespace Rewired.Libraries.SharpDX.DirectInput;

/// <summary>A DirectInput device type, a native enum.</summary>
public enum DeviceType
{
}
