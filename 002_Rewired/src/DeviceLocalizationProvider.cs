/*
 * Gives managed code the LocalizationInfo of a native provider object. The static constructor
 * finds the native class and caches one method handle by token. The getter invokes that method for
 * the wrapped instance and turns the returned pointer into a managed wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Internal.Localization;

public unsafe class DeviceLocalizationProvider : Il2CppObjectBase
{
    [NonSerialized]
    private static readonly nint NativeMethodInfoPtr_get_LocalizationInfo;
    public virtual DeviceLocalizationInfo LocalizationInfo
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            void* intPtr = null;
            // Dispatches virtually, so the provider's concrete native class supplies the result.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizationInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr num3 = num2;
            // A zero pointer becomes null. Any other pointer is passed to the object pool, which
            // supplies the managed DeviceLocalizationInfo wrapper for it.
            return (num3 != IntPtr.Zero) ? Il2CppObjectPool.Get<DeviceLocalizationInfo>(num3) : null;
        }
    }
    static DeviceLocalizationProvider()
    {
        Il2CppClassPointerStore<DeviceLocalizationProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "esAvoLavSGqxpGJhFdVrSohsfFo");
        // Token 100674568 directly follows the last token used by GamepadLabels.
        NativeMethodInfoPtr_get_LocalizationInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceLocalizationProvider>.NativeClassPtr, 100674568);
    }

    public DeviceLocalizationProvider(IntPtr pointer) : base(pointer)
    {
    }
}
