namespace Rewired.Libraries.SharpDX.XInput;

/// <summary>An XInput controller mode, a one-byte native enum (ControllerState2 keeps it at offset 2).</summary>
public enum ControllerMode : byte
{
}
