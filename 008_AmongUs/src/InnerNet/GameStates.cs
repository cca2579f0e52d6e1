/*
 * Byte-sized game states from NotStarted through Destroyed, numbered 0 to 3.
 */
namespace InnerNet;

public enum GameStates : byte
{
    NotStarted = 0,
    Started = 1,
    Ended = 2,
    Destroyed = 3,
}
