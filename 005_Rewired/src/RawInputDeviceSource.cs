using System;
using Il2CppInterop.Runtime;

/// <summary>The Raw Input device source, base of InputDeviceProxy and ControllerInputProxy, which override its five virtual steps.</summary>
public class RawInputDeviceSource : Il2CppSystem.Object
{
    /// <summary>
    /// These are resolved by name and return type rather than by token, so they depend on the
    /// native methods keeping the names Initialize, Shutdown, Reset, Update and Poll.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Virtual_Void_0;

    static RawInputDeviceSource()
    {
        Il2CppClassPointerStore<RawInputDeviceSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "RawInputDeviceSource");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInputDeviceSource>.NativeClassPtr);
        // The false marks a non-generic method, and passing no argument types selects the
        // parameterless overload.
        NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputDeviceSource>.NativeClassPtr, false, "Initialize", "System.Void");
        NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputDeviceSource>.NativeClassPtr, false, "Shutdown", "System.Void");
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputDeviceSource>.NativeClassPtr, false, "Reset", "System.Void");
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputDeviceSource>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_Poll_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RawInputDeviceSource>.NativeClassPtr, false, "Poll", "System.Void");
    }

    public RawInputDeviceSource(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This method is virtual on the managed side as well. A managed subclass that overrides it
    /// replaces the native call unless the override calls base.
    /// </summary>
    public virtual unsafe void Initialize()
    {
        IntPtr exc = IntPtr.Zero;
        // The method is first looked up on the object's runtime class, so a native subclass's
        // override runs. The calls in PlatformInputBridge skip this lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Shutdown()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Reset()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Update()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void Poll()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Poll_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
