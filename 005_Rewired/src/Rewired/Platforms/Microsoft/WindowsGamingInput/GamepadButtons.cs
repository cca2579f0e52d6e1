namespace Rewired.Platforms.Microsoft.WindowsGamingInput;

/// <summary>Windows.Gaming.Input gamepad buttons, a native enum.</summary>
public enum GamepadButtons
{
}
