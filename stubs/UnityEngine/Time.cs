// Stand-in for the engine's UnityEngine.Time: the clock that the engine stand-in (NativeHost.Engine) advances frame by frame.
namespace UnityEngine;

public static class Time
{
    /// <summary>Seconds since the engine started, at the beginning of this frame.</summary>
    public static float time { get; internal set; }
}
