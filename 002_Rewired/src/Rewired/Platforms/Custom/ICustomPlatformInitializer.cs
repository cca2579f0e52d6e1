/*
 * Wraps a native IL2CPP object so managed code can call its GetCustomPlatformInitOptions method.
 * The static constructor resolves the class and method handles, and each call dispatches through
 * the native runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Platforms.Custom;

public class ICustomPlatformInitializer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
  private static readonly nint NativeMethodInfoPtr_GetCustomPlatformInitOptions_Public_Abstract_Virtual_New_CustomPlatformInitOptions_0;

  public virtual unsafe CustomPlatformInitOptions GetCustomPlatformInitOptions() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint exc = default;
    var ptr = (nint*)null;
    // Looks up the override for this object's runtime class, so the abstract slot reaches the
    // implementing type; no arguments are passed.
    var val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomPlatformInitOptions_Public_Abstract_Virtual_New_CustomPlatformInitOptions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A null native result yields null; otherwise the object pool supplies the managed wrapper.
    return (IntPtr)val == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomPlatformInitOptions>(val);
  }

  public ICustomPlatformInitializer(nint pointer) : base(pointer) { }

  static ICustomPlatformInitializer() {
    Il2CppClassPointerStore<ICustomPlatformInitializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "ICustomPlatformInitializer");
    // The method is found by token within the class resolved above, so that line must run first.
    NativeMethodInfoPtr_GetCustomPlatformInitOptions_Public_Abstract_Virtual_New_CustomPlatformInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomPlatformInitializer>.NativeClassPtr, 100669866);
  }
}
