/*
 * Exposes the static members of the native Unity Services Analytics AnalyticsService class to
 * managed code through Il2CppInterop. The static constructor resolves and initializes the native
 * class, then caches handles for one field and one method. The Instance getter calls the native
 * getter through the cached method handle. internalInstance reads and writes the native static
 * field directly. In both cases a zero native pointer comes back as null; any other pointer comes
 * back as a pooled managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppCoreLib = Il2CppSystem;
using Il2CppSystemList = Il2CppSystem.Collections.Generic;

namespace Unity.Services.Analytics
{
  public abstract class AnalyticsService : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_internalInstance;

    private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_IAnalyticsService_0;

    public static unsafe IAnalyticsService Instance
    {
      get
      {
        IntPtr exc = new IntPtr();
        // The getter is static, so the instance argument is IntPtr.Zero and no argument array is
        // passed; a native exception is stored in exc and rethrown on the next line.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_IAnalyticsService_0, IntPtr.Zero, (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return !(ptr == IntPtr.Zero) ? Il2CppObjectPool.Get<IAnalyticsService>(ptr) : (IAnalyticsService) null;
      }
    }

    static AnalyticsService()
    {
      // This must run before any other member is used, because the field and method lookups below
      // resolve against this class pointer.
      Il2CppClassPointerStore<AnalyticsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "AnalyticsService");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsService>.NativeClassPtr);

      Unity.Services.Analytics.AnalyticsService.NativeFieldInfoPtr_internalInstance = (IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalyticsService>.NativeClassPtr, "internalInstance");
      Unity.Services.Analytics.AnalyticsService.NativeMethodInfoPtr_get_Instance_Public_Static_get_IAnalyticsService_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsService>.NativeClassPtr, 100663302);
    }

    public AnalyticsService(IntPtr pointer)
      : base(pointer)
    {
    }

    public static unsafe AnalyticsServiceInstance internalInstance
    {
      get
      {
        IntPtr result;
        // Copies the object pointer stored in the native static field into result without invoking
        // any native method.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_internalInstance, (void*) &result);
        return !(result == IntPtr.Zero) ? Il2CppObjectPool.Get<AnalyticsServiceInstance>(result) : (AnalyticsServiceInstance) null;
      }
      // Writes the wrapper's native object pointer straight into the native static field.
      set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_internalInstance, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
