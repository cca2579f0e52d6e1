/*
 * Sign-in prompt policy; NoPrompt is zero, so it is the default.
 */
namespace GooglePlayGames.BasicApi;

public enum SignInInteractivity
{
    NoPrompt = 0,
    CanPromptAlways = 1,
    CanPromptOnce = 2,
}
