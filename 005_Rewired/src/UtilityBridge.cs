/*
 * Wraps a native IL2CPP runtime class so managed code can read its static int and two ThreadHelper
 * values, and call its static members. The static constructor resolves the class handle first,
 * runs the class initializer, and then looks up field handles by name and method handles by token;
 * every accessor below uses those handles. Method-backed properties go through
 * il2cpp_runtime_invoke with a zero instance pointer and rethrow any native exception.
 * Field-backed properties read or write static storage directly, and object pointers of zero
 * become null before a pooled wrapper is fetched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract class UtilityBridge : Il2CppSystem.Object {
    /// <summary>
    /// Field handle set once by the static constructor and passed to the static field read in
    /// CountValue.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CountValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_CachedThreadHelper;
    
    private static readonly IntPtr NativeFieldInfoPtr_PendingThreadHelper;
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper below
    /// passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_InstanceCount_Public_Static_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryThreadHelper_Public_Static_get_ThreadHelper_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryThreadHelper_Public_Static_get_ThreadHelper_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFlag_Public_Static_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Private_Static_Void_UpdateLoopType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;
    
    public static unsafe System.Int32 InstanceCount
    {
        get
        {
            IntPtr ret = IntPtr.Zero;
            // The native getter takes no parameters, so an empty argument array is passed.
            IntPtr* args = stackalloc IntPtr[0];
            // The instance pointer is zero because the target is static; a thrown native exception
            // is written to ret rather than propagating.
            var __result = IL2CPP.il2cpp_runtime_invoke(UtilityBridge.NativeMethodInfoPtr_get_InstanceCount_Public_Static_get_Int32_0, IntPtr.Zero, (void**) args, ref ret);
            // Must run before the result is touched, since after a native exception the returned
            // pointer is not a usable boxed int.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime hands back the Int32 as a boxed object; unboxing gives a pointer to its
            // value, which is copied out.
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public static unsafe global::Rewired.Utils.Classes.Utility.ThreadHelper PrimaryThreadHelper
    {
        get
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(UtilityBridge.NativeMethodInfoPtr_get_PrimaryThreadHelper_Public_Static_get_ThreadHelper_0, IntPtr.Zero, (void**) args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer means the native getter returned null; any other pointer is wrapped
            // as a ThreadHelper.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Utility.ThreadHelper>(__result);
        }
    }
    
    public static unsafe global::Rewired.Utils.Classes.Utility.ThreadHelper SecondaryThreadHelper
    {
        get
        {
            IntPtr ret = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[0];
            var __result = IL2CPP.il2cpp_runtime_invoke(UtilityBridge.NativeMethodInfoPtr_get_SecondaryThreadHelper_Public_Static_get_ThreadHelper_0, IntPtr.Zero, (void**) args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Utility.ThreadHelper>(__result);
        }
    }
    
    /// <summary>
    /// Invokes the native static Reset method with no arguments and rethrows any exception it
    /// raises.
    /// </summary>
    public static unsafe void Reset()
    {
        IntPtr __exception = IntPtr.Zero;
        IntPtr* __args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(UtilityBridge.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)__args, ref __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialized before the field
    /// and method lookups, which all take that pointer.
    /// </summary>
    static UtilityBridge()
    {
        Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VCubrPMlycfiNxxjhIeRdlGtXaTtA");
        // Runs the native class's static initializer so its static fields hold their initial
        // values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr);
        UtilityBridge.NativeFieldInfoPtr_CountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr, "WVwPqisTTkexaSssEzliwMOmeErK");
        UtilityBridge.NativeFieldInfoPtr_CachedThreadHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr, "LWJmZSlbIdvVostmAeFDQciWOoXF");
        UtilityBridge.NativeFieldInfoPtr_PendingThreadHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr, "llkJbfCKMELEBDeZEepqqhejaVxn");
        UtilityBridge.NativeMethodInfoPtr_get_InstanceCount_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr, 100663297);
        UtilityBridge.NativeMethodInfoPtr_get_PrimaryThreadHelper_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr, 100663298);
        UtilityBridge.NativeMethodInfoPtr_get_SecondaryThreadHelper_Public_Static_get_ThreadHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr, 100663299);
        UtilityBridge.NativeMethodInfoPtr_ApplyFlag_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr, 100663300);
        UtilityBridge.NativeMethodInfoPtr_SetUpdateLoop_Private_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr, 100663301);
        UtilityBridge.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UtilityBridge>.NativeClassPtr, 100663302);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer, which the base class keeps as this instance's
    /// handle.
    /// </summary>
    public UtilityBridge(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe System.Int32 CountValue
    {
        get
        {
            int value;
            // Copies the static field's value straight into the local; nothing is invoked, so
            // there is no exception pointer to check.
            IL2CPP.il2cpp_field_static_get_value(UtilityBridge.NativeFieldInfoPtr_CountValue, &value);
            return value;
        }
    }
    
    public static unsafe global::Rewired.Utils.Classes.Utility.ThreadHelper CachedThreadHelper
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UtilityBridge.NativeFieldInfoPtr_CachedThreadHelper, &value);
            // Same zero-to-null mapping as the method-backed getters.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Utility.ThreadHelper>(value);
        }
        set
        {
            // Stores the wrapper's native pointer into the static field, replacing whatever the
            // native class held there.
            IL2CPP.il2cpp_field_static_set_value(UtilityBridge.NativeFieldInfoPtr_CachedThreadHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static unsafe global::Rewired.Utils.Classes.Utility.ThreadHelper PendingThreadHelper
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(UtilityBridge.NativeFieldInfoPtr_PendingThreadHelper, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Rewired.Utils.Classes.Utility.ThreadHelper>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UtilityBridge.NativeFieldInfoPtr_PendingThreadHelper, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
