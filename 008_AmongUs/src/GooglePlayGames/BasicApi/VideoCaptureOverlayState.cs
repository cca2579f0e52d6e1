/*
 * Overlay states 1 to 4 plus Unknown at -1; zero matches none.
 */
namespace GooglePlayGames.BasicApi;

public enum VideoCaptureOverlayState
{
    Unknown = -1,
    Shown = 1,
    Started = 2,
    Stopped = 3,
    Dismissed = 4,
}
