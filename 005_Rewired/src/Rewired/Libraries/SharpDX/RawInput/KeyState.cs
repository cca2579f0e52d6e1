namespace Rewired.Libraries.SharpDX.RawInput;

/// <summary>A Raw Input key state, a native enum.</summary>
public enum KeyState
{
}
