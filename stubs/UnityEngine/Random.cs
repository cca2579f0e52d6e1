// Stand-in for the engine's UnityEngine.Random: plain pseudo-random numbers.
namespace UnityEngine;

public static class Random
{
    /// <summary>A random float between min and max.</summary>
    public static float Range(float min, float max) => min + (float)System.Random.Shared.NextDouble() * (max - min);
}
