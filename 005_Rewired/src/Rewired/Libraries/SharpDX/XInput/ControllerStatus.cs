namespace Rewired.Libraries.SharpDX.XInput;

/// <summary>An XInput controller status, a one-byte native enum (ControllerState2 keeps it at offset 1).</summary>
public enum ControllerStatus : byte
{
}
