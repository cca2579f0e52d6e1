// The host's part for 006: a file that the start writes under the streaming-assets folder, read
// through 006's reader while the engine stand-in steps frames (006 calls no native bodies).
using System;
using System.IO;
using System.Threading.Tasks;
using NativeHost;
using Unity.Services.Core.Configuration;
using UnityEngine;

public static class Part006
{
    /// <summary>Writes <paramref name="text"/> to the file at <paramref name="path"/> under the streaming-assets folder.</summary>
    public static void WriteStreamingAsset(string path, string text)
    {
        string file = Path.Combine(Application.streamingAssetsPath, path);
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        File.WriteAllText(file, text);
    }

    /// <summary>Steps engine frames until the task has finished, then gives its result.</summary>
    public static T StepUntilDone<T>(Task<T> task)
    {
        while (!task.IsCompleted) Engine.Step(1 / 60f);
        return task.GetAwaiter().GetResult();
    }

    public static void Run()
    {
        WriteStreamingAsset("Services Config/environment.json", "{\"environment\": \"production\"}");
        string text = StepUntilDone(StreamingAssetsUtils.GetFileTextFromStreamingAssetsAsync("Services Config/environment.json"));
        Console.WriteLine($"006 streaming assets: Services Config/environment.json reads {text}");
    }
}
