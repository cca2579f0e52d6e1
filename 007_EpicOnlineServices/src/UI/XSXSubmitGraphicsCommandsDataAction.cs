namespace Epic.OnlineServices.UI;

/// <summary>
/// What a submitted graphics command does. Its values are the native enum's, passed through as numbers.
/// </summary>
public enum XSXSubmitGraphicsCommandsDataAction
{
}
