// Stand-in for the engine's UnityEngine.Application: where the application's files are on this machine.
using System;
using System.IO;

namespace UnityEngine;

public static class Application
{
    /// <summary>The folder of files shipped with the application as they are: StreamingAssets beside the program.</summary>
    public static string streamingAssetsPath => Path.Combine(AppContext.BaseDirectory, "StreamingAssets");
}
