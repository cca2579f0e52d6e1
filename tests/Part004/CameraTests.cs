using System;
using Il2CppInterop.Runtime;
using NativeHost;
using UnityEngine;
using Xunit;

namespace Tests.Part004;

public class CameraTests
{
    public CameraTests() => global::Part004.RegisterBodies();

    /// <summary>
    /// Default rig: 50 mm focal length, 36 x 24 sensor, 1920 x 1080 pixel rect.
    /// </summary>
    private static Camera NewCamera(GateFitMode gateFit = GateFitMode.Vertical, int commandBuffers = 0)
        => global::Part004.NewCamera(50f, new Vector2(36f, 24f), gateFit, new Rect(0, 0, 1920, 1080), commandBuffers);

    [Fact]
    public void LensAndProjectionStateComeFromTheNativeCamera()
    {
        var camera = NewCamera();
        Assert.Equal(50f, camera.focalLength);
        Assert.Equal(GateFitMode.Vertical, camera.gateFit);
        Assert.Equal(1920f, camera.pixelRect.width);
        Assert.Equal(1080f, camera.pixelRect.height);
        float fov = camera.GetGateFittedFieldOfView();
        // Vertical fit uses the 24 sensor height: 2 * atan(24 / (2 * 50)), about 26.99 degrees.
        Assert.Equal(2 * Math.Atan(24.0 / 100) * 180 / Math.PI, fov, 3);
        Matrix4x4 culling = camera.cullingMatrix;
        // m11 is 1 / tan(fov / 2) = 1 / 0.24, about 4.167; m00 divides it by the 1920/1080 aspect,
        // about 2.344.
        Assert.Equal(1 / Math.Tan(fov * Math.PI / 360), culling.m11, 3);
        Assert.Equal(culling.m11 * 1080 / 1920, culling.m00, 3);
    }

    [Fact]
    public void RenderTargetAndCommandBuffersAreKeptByTheNativeCamera()
    {
        var camera = NewCamera(commandBuffers: 2);
        Assert.Null(camera.targetTexture);
        var texture = new RenderTexture(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RenderTexture>.NativeClassPtr));
        camera.targetTexture = texture;
        Assert.Equal(texture.Pointer, camera.targetTexture.Pointer);
        Assert.Equal(texture.Pointer, camera.activeTexture.Pointer);
        Assert.Equal(2, camera.commandBufferCount);
        camera.RemoveAllCommandBuffers();
        Assert.Equal(0, camera.commandBufferCount);

        var other = global::Part004.NewCamera(35f, new Vector2(24f, 24f), GateFitMode.Fill, new Rect(0, 0, 640, 480), 5);
        // After the copy the lens and gate fit are other's, the target texture is null and no
        // command buffers remain, although other had 5.
        camera.CopyFrom(other);
        Assert.Equal(35f, camera.focalLength);
        Assert.Equal(GateFitMode.Fill, camera.gateFit);
        Assert.Null(camera.targetTexture);
        Assert.Equal(0, camera.commandBufferCount);
    }

    [Fact]
    public void RenderCallbacksReachTheEngineWithTheCamera()
    {
        var camera = NewCamera();
        global::Part004.Fired.Clear();
        Camera.FireOnPreCull(camera);
        Camera.FireOnPreRender(camera);
        // A null camera is passed on as a zero pointer rather than rejected.
        Camera.FireOnPostRender(null);
        Assert.Equal(new[] { ("OnPreCull", camera.Pointer), ("OnPreRender", camera.Pointer), ("OnPostRender", IntPtr.Zero) }, global::Part004.Fired);
    }

    [Fact]
    public void NativeFailuresSurfaceAsIl2CppExceptionAndNullReceiversFailFirst()
    {
        var camera = NewCamera();
        // No body is registered for get_clearFlags, so the failure names that native method.
        var missing = Assert.Throws<Il2CppException>(() => camera.clearFlags);
        Assert.Contains("UnityEngine.Camera::get_clearFlags", missing.Message);
        var thrown = Assert.Throws<Il2CppException>(() => camera.CopyFrom(null));
        // A null argument fails with the parameter's name in the message.
        Assert.Contains("other", thrown.Message);

        global::Part004.Fired.Clear();
        NativeRuntime.Register(typeof(Camera), "RemoveAllCommandBuffers", (self, a) => { global::Part004.Fired.Add(("called", self)); return IntPtr.Zero; });
        Camera nothing = null;
        // A null receiver throws before the native body runs, so the log stays empty.
        Assert.Throws<NullReferenceException>(() => nothing.RemoveAllCommandBuffers());
        Assert.Empty(global::Part004.Fired);
    }
}
