// Stand-in for the engine's UnityEngine.Mathf: plain float arithmetic.
using System;

namespace UnityEngine;

public static class Mathf
{
    /// <summary>Moves t back and forth between 0 and length.</summary>
    public static float PingPong(float t, float length)
    {
        float period = length * 2;
        float repeated = t - MathF.Floor(t / period) * period;
        return length - MathF.Abs(repeated - length);
    }
}
