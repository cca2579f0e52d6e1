using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeHost;
using Rewired;
using Xunit;

namespace Tests.Part002;

/// <summary>ReInput's time, settings, touch and controller helpers, and the controller device model.</summary>
public sealed unsafe class HelperTests
{
    /// <summary>
    /// Native class pointer of T, used to look up fields by name.
    /// </summary>
    private static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>
    /// The field offset counts from the start of the object, so it is added to the raw object
    /// pointer and the result points into native memory.
    /// </summary>
    private static T* Field<T>(IntPtr obj, IntPtr klass, string name) where T : unmanaged
        => (T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

    private static void SetReInputStatic<T>(string name, T value) where T : unmanaged
        => IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Class<ReInput>(), name), &value);

    private static T GetReInputStatic<T>(string name) where T : unmanaged
    {
        T value;
        // The native call fills value, so the local needs no initializer.
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Class<ReInput>(), name), &value);
        return value;
    }

    /// <summary>
    /// xUnit builds a new instance for every test, so the native bodies are registered again before
    /// each one.
    /// </summary>
    public HelperTests() => global::Part002.RegisterBodies();

    [Fact]
    public void TimeHelperReadsTheInputManagersClock()
    {
        // The native clock: the unscaled time of this frame and of the last one, and the frame count.
        NativeRuntime.Register(typeof(ReInput.TimeHelper), "get_unscaledTime", (self, a) => NativeRuntime.Box(GetReInputStatic<double>("unscaledTime")));
        // The delta is derived from the two stored times, not kept: 12.5 - 12.25 = 0.25, exact in
        // both double and float, so the assertion needs no tolerance.
        NativeRuntime.Register(typeof(ReInput.TimeHelper), "get_unscaledDeltaTime",
            (self, a) => NativeRuntime.Box((float)(GetReInputStatic<double>("unscaledTime") - GetReInputStatic<double>("unscaledTimePrev"))));
        NativeRuntime.Register(typeof(ReInput.TimeHelper), "get_currentFrame", (self, a) => NativeRuntime.Box(GetReInputStatic<uint>("currentFrame")));
        SetReInputStatic("unscaledTimePrev", 12.25);
        SetReInputStatic("unscaledTime", 12.5);
        SetReInputStatic("currentFrame", 42u);

        Assert.Equal(12.5, ReInput.time.unscaledTime);
        Assert.Equal(0.25f, ReInput.time.unscaledDeltaTime);
        Assert.Equal(42u, ReInput.time.currentFrame);
    }

    [Fact]
    public void ConfigHelperReadsTheSettingsTheInputManagerHolds()
    {
        IntPtr config = global::Part002.Singleton<ReInput.ConfigHelper>();
        // The getter reads the field through self each time, so writing the singleton's field is
        // seen on the next read.
        NativeRuntime.Register(typeof(ReInput.ConfigHelper), "get_autoAssignJoysticks",
            (self, a) => NativeRuntime.Box(*Field<bool>(self, Class<ReInput.ConfigHelper>(), "_autoAssignJoysticks")));

        *Field<bool>(config, Class<ReInput.ConfigHelper>(), "_autoAssignJoysticks") = true;
        Assert.True(ReInput.configuration.autoAssignJoysticks);
        *Field<bool>(config, Class<ReInput.ConfigHelper>(), "_autoAssignJoysticks") = false;
        Assert.False(ReInput.configuration.autoAssignJoysticks);

        // The DualSense ids the native constants hold, four bytes each: the product id, then the vendor id.
        IntPtr list = new Il2CppStructArray<uint>(new[] { 0x054C_0CE6u, 0x054C_0DF2u }).Pointer;
        // Each uint, stored little-endian, reads as two two-byte ids with the product id first:
        // 0x054C_0CE6 gives productId 0x0CE6 and vendorId 0x054C.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Class<Consts>(), "pidVids_sony_dualSense"), (void*)list);
        // Both statics get the same native array, so the property and the named field are checked
        // against one set of ids.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Class<Consts>(), "yTtMWrOckHGzwJiTEhntdpUuhasw"), (void*)list);
        PidVid[] expected = { new() { productId = 0x0CE6, vendorId = 0x054C }, new() { productId = 0x0DF2, vendorId = 0x054C } };
        Assert.Equal(expected, (PidVid[])Consts.PidVidArray2);
        Assert.Equal(expected, (PidVid[])new Il2CppStructArray<PidVid>(Consts.pidVids_sony_dualSense.Pointer));
    }

    [Fact]
    public void TouchCountIsTheNumberOfNativeTouches()
    {
        IntPtr touch = global::Part002.Singleton<ReInput.UnityTouch>();
        *Field<IntPtr>(touch, Class<ReInput.UnityTouch>(), "touches") = new Il2CppStructArray<int>(new[] { 1, 2, 3 }).Pointer;
        // The count is the array's length: three entries give 3.
        NativeRuntime.Register(typeof(ReInput.UnityTouch), "get_touchCount",
            (self, a) => NativeRuntime.Box(new Il2CppStructArray<int>(*Field<IntPtr>(self, Class<ReInput.UnityTouch>(), "touches")).Length));
        Assert.Equal(3, ReInput.touch.touchCount);
    }

    [Fact]
    public void ControllerButtonsAreReadFromTheNativeController()
    {
        IntPtr controller = IL2CPP.il2cpp_object_new(Class<Controller>());
        *Field<IntPtr>(controller, Class<Controller>(), "buttonValues") = new Il2CppStructArray<bool>(new[] { false, false, true }).Pointer;
        // Any true entry makes the answer true: {false, false, true} gives true, a single false
        // gives false.
        NativeRuntime.Register(typeof(Controller), "NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0", (self, a) =>
        {
            foreach (bool b in new Il2CppStructArray<bool>(*Field<IntPtr>(self, Class<Controller>(), "buttonValues")))
                if (b) return NativeRuntime.Box(true);
            return NativeRuntime.Box(false);
        });
        Assert.True(new Controller(controller).GetAnyButton());
        *Field<IntPtr>(controller, Class<Controller>(), "buttonValues") = new Il2CppStructArray<bool>(new[] { false }).Pointer;
        Assert.False(new Controller(controller).GetAnyButton());
    }

    [Fact]
    public void ElementResetClearsItsOwnerAndCompoundInNativeMemory()
    {
        var controller = new Controller(IL2CPP.il2cpp_object_new(Class<Controller>()));
        var compound = new Controller.CompoundElement(IL2CPP.il2cpp_object_new(Class<Controller.CompoundElement>()));
        var element = new Controller.Element(IL2CPP.il2cpp_object_new(Class<Controller.Element>()));
        element.Owner = controller;
        element.Compound = compound;
        element.id = 3;
        element.name = "Button 3";
        Assert.True(element.isMemberElement);

        // Reset must clear the fields in native memory: the references read back null, the id goes
        // to -1 rather than 0, and membership is dropped.
        element.Reset();

        Assert.Null(element.Owner);
        Assert.Null(element.Compound);
        Assert.Equal(-1, element.id);
        Assert.Null(element.name);
        Assert.False(element.isMemberElement);
    }
}
