using System;
using Unity.Services.Core.Configuration;
using Xunit;

namespace Tests.Part006;

public class StreamingAssetsTests
{
    [Fact]
    public void ReadsTheTextOfAFileUnderStreamingAssets()
    {
        global::Part006.WriteStreamingAsset("Tests 006/settings.txt", "first line\nsecond line");
        var task = StreamingAssetsUtils.GetFileTextFromStreamingAssetsAsync("Tests 006/settings.txt");
        // The task is still running on return; the read finishes only while the loop is stepped.
        Assert.False(task.IsCompleted);
        Assert.Equal("first line\nsecond line", global::Part006.StepUntilDone(task));
    }

    [Fact]
    public void AMissingFileFaultsTheTaskWithTheRequestError()
    {
        var task = StreamingAssetsUtils.GetFileTextFromStreamingAssetsAsync("Tests 006/missing.txt");
        // The request error becomes the task's fault, and its message names the file.
        var fault = Assert.Throws<Exception>(() => global::Part006.StepUntilDone(task));
        Assert.Contains("missing.txt", fault.Message);
        Assert.True(task.IsFaulted);
    }
}
