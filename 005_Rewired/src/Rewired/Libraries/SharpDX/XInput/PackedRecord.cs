namespace Rewired.Libraries.SharpDX.XInput;

/// <summary>An XInput state record held by value inside ControllerState2.</summary>
public struct PackedRecord
{
}
