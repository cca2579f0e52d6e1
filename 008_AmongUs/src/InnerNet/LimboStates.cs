/*
 * Limbo states; PreSpawn is zero, so it is the default value.
 */
namespace InnerNet;

public enum LimboStates
{
    PreSpawn = 0,
    NotLimbo = 1,
    WaitingForHost = 2,
}
