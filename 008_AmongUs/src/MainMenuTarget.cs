/// <summary>The menu the game returns to; held by value.</summary>
public enum MainMenuTarget
{
}
