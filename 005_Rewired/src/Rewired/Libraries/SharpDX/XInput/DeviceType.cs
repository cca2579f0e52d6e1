namespace Rewired.Libraries.SharpDX.XInput;

/// <summary>An XInput device type, a one-byte native enum (ControllerState2 keeps it at offset 0).</summary>
public enum DeviceType : byte
{
}
