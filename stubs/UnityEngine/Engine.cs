// Stand-in for the engine's player loop: the host steps frames; each step advances Time and resumes
// the work that the engine runs across frames (coroutines, asynchronous operations).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace NativeHost;

public static class Engine
{
    private static readonly List<Func<bool>> running = new();

    /// <summary>Runs one frame that lasts <paramref name="deltaTime"/> seconds.</summary>
    public static void Step(float deltaTime)
    {
        Time.time += deltaTime;
        foreach (var work in running.ToArray())
            if (work()) running.Remove(work);
    }

    /// <summary>Runs <paramref name="work"/> once a frame until it returns true.</summary>
    internal static void Run(Func<bool> work) => running.Add(work);
}
