using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The Windows back end's controller settings, held by reference, and the base of ControllerMap,
/// which overrides its two virtual methods.
/// </summary>
public class ControllerSettings : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SdANEcWfLmbfciCOtrUWOLPhLhCnA_Public_Virtual_Void_DeviceConfig_0;
    private static readonly IntPtr NativeMethodInfoPtr_ajFjznrReHTRySQVxoYZvQIcRsen_Public_Virtual_Void_0;

    /// <summary>
    /// The class pointer is stored before it is initialised and before the method lookups, since
    /// both read it.
    /// </summary>
    static ControllerSettings()
    {
        Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr);
        // Methods are found by name, return type and parameter type names; false marks them as
        // non-generic.
        NativeMethodInfoPtr_SdANEcWfLmbfciCOtrUWOLPhLhCnA_Public_Virtual_Void_DeviceConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, false, "SdANEcWfLmbfciCOtrUWOLPhLhCnA", "System.Void", "DeviceConfig");
        NativeMethodInfoPtr_ajFjznrReHTRySQVxoYZvQIcRsen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerSettings>.NativeClassPtr, false, "ajFjznrReHTRySQVxoYZvQIcRsen", "System.Void");
    }

    public ControllerSettings(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void SdANEcWfLmbfciCOtrUWOLPhLhCnA(DeviceConfig config)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // A null config is passed on as a zero pointer rather than rejected.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
        IntPtr exc = IntPtr.Zero;
        // The method is resolved against this object's runtime class, so an override such as
        // ControllerMap's runs instead of this base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SdANEcWfLmbfciCOtrUWOLPhLhCnA_Public_Virtual_Void_DeviceConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        // Native exceptions land in exc and are rethrown here as managed ones.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe void ajFjznrReHTRySQVxoYZvQIcRsen()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ajFjznrReHTRySQVxoYZvQIcRsen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
