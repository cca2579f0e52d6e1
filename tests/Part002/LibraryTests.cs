using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeHost;
using Rewired;
using Rewired.Platforms;
using Rewired.Utils;
using Xunit;

namespace Tests.Part002;

/// <summary>Controllers system-wide, the mapping definitions and the platform the library runs on.</summary>
public sealed unsafe class LibraryTests
{
    private static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static T* Field<T>(IntPtr obj, IntPtr klass, string name) where T : unmanaged
        => (T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

    public LibraryTests() => global::Part002.RegisterBodies();

    [Fact]
    public void AnyButtonOfAnyControllerIsSeenSystemWide()
    {
        IntPtr helper = global::Part002.Singleton<ReInput.ControllerHelper>();
        IntPtr idle = IL2CPP.il2cpp_object_new(Class<Controller>()), pressed = IL2CPP.il2cpp_object_new(Class<Controller>());
        *Field<bool>(pressed, Class<Controller>(), "anyButton") = true;
        var controllers = new Il2CppReferenceArray<Controller>(new[] { new Controller(idle) });
        *Field<IntPtr>(helper, Class<ReInput.ControllerHelper>(), "controllers") = controllers.Pointer;
        // The native helper asks each of the input manager's controllers.
        NativeRuntime.Register(typeof(ReInput.ControllerHelper), "NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0", (self, a) =>
        {
            foreach (var c in new Il2CppReferenceArray<Controller>(*Field<IntPtr>(self, Class<ReInput.ControllerHelper>(), "controllers")))
                if (*Field<bool>(c.Pointer, Class<Controller>(), "anyButton")) return NativeRuntime.Box(true);
            return NativeRuntime.Box(false);
        });

        Assert.False(ReInput.controllers.GetAnyButton());
        *Field<IntPtr>(helper, Class<ReInput.ControllerHelper>(), "controllers") = new Il2CppReferenceArray<Controller>(new[] { new Controller(idle), new Controller(pressed) }).Pointer;
        Assert.True(ReInput.controllers.GetAnyButton());
    }

    [Fact]
    public void ActionIdsComeFromTheMappingDefinitions()
    {
        IntPtr mapping = global::Part002.Singleton<ReInput.MappingHelper>();
        *Field<IntPtr>(mapping, Class<ReInput.MappingHelper>(), "actionNames") = new Il2CppStringArray(new[] { "Jump", "Fire", "Move Horizontal" }).Pointer;
        // An unknown action has the id -1.
        NativeRuntime.Register(typeof(ReInput.MappingHelper), "NativeMethodInfoPtr_GetActionId_Public_Int32_String_0",
            (self, a) => NativeRuntime.Box(Array.IndexOf((string[])new Il2CppStringArray(*Field<IntPtr>(self, Class<ReInput.MappingHelper>(), "actionNames")), a.String(0))));

        Assert.Equal(2, ReInput.mapping.GetActionId("Move Horizontal"));
        Assert.Equal(-1, ReInput.mapping.GetActionId("Crouch"));
    }

    [Fact]
    public void ThePlatformIsTheOneTheNativeToolsWereStartedWith()
    {
        // The tools keep the platform data they were initialized with; the platform is its primary platform.
        var init = new UnityTools.PlatformInitData(global::Part002.Singleton<UnityTools.PlatformInitData>());
        NativeRuntime.Register(typeof(UnityTools), "get_platform",
            (self, a) => NativeRuntime.Box(new UnityTools.PlatformInitData(global::Part002.Singleton<UnityTools.PlatformInitData>()).PrimaryPlatform));
        init.PrimaryPlatform = (Platform)7;
        Assert.Equal((Platform)7, UnityTools.platform);

        // The engine version as the native side holds it: major, minor, maintenance, type, build.
        NativeRuntime.Register(typeof(UnityTools), "get_unityVersion", (self, a) =>
        {
            int* version = stackalloc int[] { 2021, 3, 15, 2, 1 };
            return IL2CPP.il2cpp_value_box(Class<UnityVersion>(), (IntPtr)version);
        });
        UnityVersion engine = UnityTools.unityVersion;
        Assert.Equal((2021, 3, 15, 2, 1), (engine.major, engine.minor, engine.maintenance, engine.type, engine.build));
    }
}
