using System;

namespace Epic.OnlineServices.UI;

/// <summary>
/// A key and its modifiers, one bit each. Its values are the native enum's, passed through as numbers.
/// </summary>
[Flags]
public enum KeyCombination
{
}
