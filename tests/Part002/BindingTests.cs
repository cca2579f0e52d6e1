using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NativeHost;
using Rewired;
using Xunit;

namespace Tests.Part002;

/// <summary>A player's controllers, interactive remapping and the input behaviour settings.</summary>
public sealed unsafe class BindingTests
{
    /// <summary>
    /// The native class pointer serves both to allocate objects and to look up field offsets.
    /// </summary>
    private static IntPtr Class<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>
    /// The result points at the field's offset inside obj. obj must be an instance of klass, or the
    /// offset lands on some other field.
    /// </summary>
    private static T* Field<T>(IntPtr obj, IntPtr klass, string name) where T : unmanaged
        => (T*)(obj + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

    /// <summary>
    /// xUnit builds a new instance for every test, so each test starts with the bodies registered
    /// and a single player named Player0.
    /// </summary>
    public BindingTests()
    {
        global::Part002.RegisterBodies();
        global::Part002.StartInputManager(("Player0", new[] { "Jump" }, new[] { 0f }, new[] { false }, new[] { false }, 0.1f));
    }

    [Fact]
    public void APlayersLastActiveControllerIsTheOneItsHelperRecorded()
    {
        Player player = ReInput.players.GetPlayer("Player0");
        IntPtr helper = IL2CPP.il2cpp_object_new(Class<Player.ControllerHelper>());
        player.controllers = new Player.ControllerHelper(helper);
        var joystick = new Joystick(IL2CPP.il2cpp_object_new(Class<Joystick>()));
        // The body reads lastActive when it is called, not when it is registered, so the write
        // further down is seen by the next call.
        NativeRuntime.Register(typeof(Player.ControllerHelper), "NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0",
            (self, a) => *Field<IntPtr>(self, Class<Player.ControllerHelper>(), "lastActive"));

        // A freshly allocated helper has zeroed fields, so no controller is recorded yet.
        Assert.Null(player.controllers.GetLastActiveController());
        *Field<IntPtr>(helper, Class<Player.ControllerHelper>(), "lastActive") = joystick.Pointer;
        Assert.IsType<Joystick>(player.controllers.GetLastActiveController());
    }

    [Fact]
    public void TheInputMapperListensFromStartUntilStop()
    {
        var mapper = new InputMapper(IL2CPP.il2cpp_object_new(Class<InputMapper>()));
        var context = Il2CppObjectPool.Get<InputMapper.Context>(IL2CPP.il2cpp_object_new(Class<InputMapper.Context>()));
        NativeRuntime.Register(typeof(InputMapper), "get_status", (self, a) => NativeRuntime.Box(*Field<InputMapper.Status>(self, Class<InputMapper>(), "_status")));
        // Starting needs a context naming an action; a started mapper listens until it is stopped.
        NativeRuntime.Register(typeof(InputMapper), "NativeMethodInfoPtr_Start_Public_Boolean_Context_0", (self, a) =>
        {
            // A refused start leaves _status untouched, so the assertion below relies on a zeroed
            // status reading as Idle.
            if (a[0] == IntPtr.Zero || *Field<int>(a[0], Class<InputMapper.Context>(), "_actionId") < 0) return NativeRuntime.Box(false);
            *Field<InputMapper.Status>(self, Class<InputMapper>(), "_status") = InputMapper.Status.Listening;
            return NativeRuntime.Box(true);
        });
        NativeRuntime.Register(typeof(InputMapper), "NativeMethodInfoPtr_Stop_Public_Void_0",
            (self, a) => { *Field<InputMapper.Status>(self, Class<InputMapper>(), "_status") = InputMapper.Status.Idle; return IntPtr.Zero; });

        *Field<int>(context.Pointer, Class<InputMapper.Context>(), "_actionId") = -1;
        // An action id of -1 is below zero, so the start is refused.
        Assert.False(mapper.Start(context));
        Assert.Equal(InputMapper.Status.Idle, mapper.status);
        *Field<int>(context.Pointer, Class<InputMapper.Context>(), "_actionId") = 4;
        Assert.True(mapper.Start(context));
        Assert.Equal(InputMapper.Status.Listening, mapper.status);
        mapper.Stop();
        Assert.Equal(InputMapper.Status.Idle, mapper.status);

        // Options set through the proxy are the ones the native getters read.
        NativeRuntime.Register(typeof(InputMapper.Options), "get_timeout",
            (self, a) => NativeRuntime.Box(*Field<float>(self, Class<InputMapper.Options>(), "VvFbabbwIOatWbiarBZWJggVBEpL")));
        NativeRuntime.Register(typeof(InputMapper.Options), "get_checkForConflicts",
            (self, a) => NativeRuntime.Box(*Field<bool>(self, Class<InputMapper.Options>(), "gBmRQWiyUUwjCWQGjixnWkMZegsi")));
        // The object initializer goes through the property setters. The getters registered above
        // read the backing fields, so this checks that the setters write them.
        var options = new InputMapper.Options(IL2CPP.il2cpp_object_new(Class<InputMapper.Options>())) { Timeout = 4.5f, CheckForConflicts = true };
        Assert.Equal((4.5f, true), (options.timeout, options.checkForConflicts));
    }

    [Fact]
    public void InputBehaviourSettingsAreReadFromTheNativeBehaviour()
    {
        IntPtr proxy = IL2CPP.il2cpp_object_new(Class<InputBehaviorProxy>());
        *Field<float>(proxy, Class<InputBehaviorProxy>(), "deadZone") = 0.15f;
        // The getter reads deadZone at call time, so 0.15 comes from the field written just above.
        NativeRuntime.Register(typeof(InputBehaviorProxy), "NativeMethodInfoPtr_GetDeadZone_Public_Single_0",
            (self, a) => NativeRuntime.Box(*Field<float>(self, Class<InputBehaviorProxy>(), "deadZone")));
        Assert.Equal(0.15f, new InputBehaviorProxy(proxy).GetDeadZone());
    }
}
