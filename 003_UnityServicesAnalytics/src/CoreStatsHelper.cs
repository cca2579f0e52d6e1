/*
 * A managed wrapper that creates or binds a native CoreStatsHelper object in the IL2CPP runtime.
 * The static constructor resolves the class and the method handles. The parameterless constructor
 * uses the constructor handle to build a new native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Services.Analytics;

public class CoreStatsHelper : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetCoreStatsConsent_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it; allocation alone leaves it uninitialized.
    /// </summary>
    public unsafe CoreStatsHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreStatsHelper>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // A failure in the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    static unsafe CoreStatsHelper()
    {
        Il2CppClassPointerStore<CoreStatsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "CoreStatsHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreStatsHelper>.NativeClassPtr);
        NativeMethodInfoPtr_SetCoreStatsConsent_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreStatsHelper>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreStatsHelper>.NativeClassPtr, 100663353);
    }

    /// <summary>
    /// Binds to an already constructed native object without calling its constructor.
    /// </summary>
    public CoreStatsHelper(IntPtr pointer)
        : base(pointer)
    {
    }
}
