/*
 * Binds managed code to the native ICoreStatsHelper type, resolving its class and the handle of
 * its consent-setting method once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Analytics;

public class ICoreStatsHelper : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_SetCoreStatsConsent_Public_Abstract_Virtual_New_Void_Boolean_0;

    /// <summary>
    /// Unlike the other wrappers, this one runs no class initialization; it only performs the
    /// lookups.
    /// </summary>
    static unsafe ICoreStatsHelper()
    {
        Il2CppClassPointerStore<ICoreStatsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "ICoreStatsHelper");
        NativeMethodInfoPtr_SetCoreStatsConsent_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreStatsHelper>.NativeClassPtr, 100663351);
    }

    /// <summary>
    /// Wraps an existing native object of this type.
    /// </summary>
    public ICoreStatsHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
