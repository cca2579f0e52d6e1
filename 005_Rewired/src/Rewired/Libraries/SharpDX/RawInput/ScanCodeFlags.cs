namespace Rewired.Libraries.SharpDX.RawInput;

/// <summary>Raw Input scan code flags, a native enum.</summary>
public enum ScanCodeFlags
{
}
