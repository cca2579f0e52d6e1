using System;
using Il2CppInterop.Runtime;

namespace Unity.Services.Analytics;

/// <summary>
/// Proxy for the native analytics service object that AnalyticsService keeps in its internalInstance
/// field and hands out through Instance.
/// </summary>
public class AnalyticsServiceInstance : Il2CppSystem.Object
{
    static AnalyticsServiceInstance()
    {
        Il2CppClassPointerStore<AnalyticsServiceInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "AnalyticsServiceInstance");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsServiceInstance>.NativeClassPtr);
    }

    public AnalyticsServiceInstance(IntPtr pointer) : base(pointer)
    {
    }
}
