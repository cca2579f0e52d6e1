/*
 * Capture mode with Unknown at -1, which leaves File as the zero default.
 */
namespace GooglePlayGames.BasicApi;

public enum VideoCaptureMode
{
    Unknown = -1,
    File = 0,
    Stream = 1,
}
