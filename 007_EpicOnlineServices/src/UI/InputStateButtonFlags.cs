using System;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Gamepad buttons held down, one bit each. Its values are the native enum's, passed through as numbers.
/// </summary>
[Flags]
public enum InputStateButtonFlags
{
}
