// The host's part for 004: the engine's native camera (its state in native fields of the camera
// object, its methods as native bodies), and one camera job run through the camera proxy.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using NativeHost;
using UnityEngine;

public static unsafe class Part004
{
    /// <summary>The render callbacks the engine fired, in order: event name and camera pointer.</summary>
    public static readonly List<(string Event, IntPtr Camera)> Fired = new();

    private static readonly string[] Settings = { "m_FocalLength", "m_SensorSize", "m_GateFit", "m_PixelRect", "m_TargetTexture" };

    private static IntPtr Class => Il2CppClassPointerStore<Camera>.NativeClassPtr;

    private static T* Field<T>(IntPtr camera, string name) where T : unmanaged
        => (T*)(camera + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Class, name)));

    /// <summary>Creates a native camera with the given lens and screen, as the engine would.</summary>
    public static Camera NewCamera(float focalLength, Vector2 sensorSize, GateFitMode gateFit, Rect pixelRect, int commandBuffers = 0)
    {
        IntPtr camera = IL2CPP.il2cpp_object_new(Class);
        *Field<float>(camera, "m_FocalLength") = focalLength;
        *Field<Vector2>(camera, "m_SensorSize") = sensorSize;
        *Field<GateFitMode>(camera, "m_GateFit") = gateFit;
        *Field<Rect>(camera, "m_PixelRect") = pixelRect;
        *Field<int>(camera, "m_CommandBufferCount") = commandBuffers;
        return new Camera(camera);
    }

    /// <summary>The vertical field of view, in degrees, once the sensor gate is fitted to the screen.</summary>
    private static float FittedFieldOfView(IntPtr camera)
    {
        float f = *Field<float>(camera, "m_FocalLength");
        Vector2 sensor = *Field<Vector2>(camera, "m_SensorSize");
        Rect screen = *Field<Rect>(camera, "m_PixelRect");
        float screenAspect = screen.width / screen.height, sensorAspect = sensor.x / sensor.y;
        bool horizontal = *Field<GateFitMode>(camera, "m_GateFit") switch
        {
            GateFitMode.Horizontal => true,
            GateFitMode.Fill => sensorAspect < screenAspect,
            GateFitMode.Overscan => sensorAspect > screenAspect,
            _ => false,
        };
        float height = horizontal ? sensor.x / screenAspect : sensor.y;
        return (float)(2 * Math.Atan(height / (2 * f)) * 180 / Math.PI);
    }

    /// <summary>The perspective projection of the fitted field of view, near plane 0.3, far plane 1000.</summary>
    private static Matrix4x4 CullingMatrix(IntPtr camera)
    {
        Rect screen = *Field<Rect>(camera, "m_PixelRect");
        float cot = (float)(1 / Math.Tan(FittedFieldOfView(camera) * Math.PI / 360)), near = 0.3f, far = 1000f;
        return new Matrix4x4
        {
            m00 = cot / (screen.width / screen.height), m11 = cot,
            m22 = -(far + near) / (far - near), m23 = -2 * far * near / (far - near), m32 = -1,
        };
    }

    public static void RegisterBodies()
    {
        var camera = typeof(Camera);
        NativeRuntime.Register(camera, "get_focalLength", (self, a) => NativeRuntime.Box(*Field<float>(self, "m_FocalLength")));
        NativeRuntime.Register(camera, "get_sensorSize", (self, a) => NativeRuntime.Box(*Field<Vector2>(self, "m_SensorSize")));
        NativeRuntime.Register(camera, "get_gateFit", (self, a) => NativeRuntime.Box(*Field<GateFitMode>(self, "m_GateFit")));
        NativeRuntime.Register(camera, "get_pixelRect", (self, a) => NativeRuntime.Box(*Field<Rect>(self, "m_PixelRect")));
        NativeRuntime.Register(camera, "GetGateFittedFieldOfView", (self, a) => NativeRuntime.Box(FittedFieldOfView(self)));
        NativeRuntime.Register(camera, "get_cullingMatrix", (self, a) => NativeRuntime.Box(CullingMatrix(self)));
        NativeRuntime.Register(camera, "get_targetTexture", (self, a) => *Field<IntPtr>(self, "m_TargetTexture"));
        NativeRuntime.Register(camera, "set_targetTexture", (self, a) => *Field<IntPtr>(self, "m_TargetTexture") = a[0]);
        // The texture rendered into: the target texture, else none (the screen).
        NativeRuntime.Register(camera, "get_activeTexture", (self, a) => *Field<IntPtr>(self, "m_TargetTexture"));
        NativeRuntime.Register(camera, "get_commandBufferCount", (self, a) => NativeRuntime.Box(*Field<int>(self, "m_CommandBufferCount")));
        NativeRuntime.Register(camera, "RemoveAllCommandBuffers", (self, a) => (IntPtr)(*Field<int>(self, "m_CommandBufferCount") = 0));
        // Copies the other camera's settings; its command buffers stay its own.
        NativeRuntime.Register(camera, "CopyFrom", (self, a) =>
        {
            if (a[0] == IntPtr.Zero) throw new NullReferenceException("other");
            foreach (var name in Settings)
                Buffer.MemoryCopy(Field<byte>(a[0], name), Field<byte>(self, name), 64, 64);
            return IntPtr.Zero;
        });
        NativeRuntime.Register(camera, "FireOnPreCull", (self, a) => Fire("OnPreCull", a[0]));
        NativeRuntime.Register(camera, "FireOnPreRender", (self, a) => Fire("OnPreRender", a[0]));
        NativeRuntime.Register(camera, "FireOnPostRender", (self, a) => Fire("OnPostRender", a[0]));
    }

    private static IntPtr Fire(string name, IntPtr camera)
    {
        Fired.Add((name, camera));
        return IntPtr.Zero;
    }

    public static void Run()
    {
        RegisterBodies();
        var camera = NewCamera(50f, new Vector2(36f, 24f), GateFitMode.Horizontal, new Rect(0, 0, 1920, 1080));
        Rect rect = camera.pixelRect;
        Console.WriteLine($"004 camera: focal length {camera.focalLength} mm, gate fit {camera.gateFit}, screen {rect.width}x{rect.height}, "
            + $"fitted field of view {camera.GetGateFittedFieldOfView():F2} degrees, culling m11 {camera.cullingMatrix.m11:F3}");
    }
}
