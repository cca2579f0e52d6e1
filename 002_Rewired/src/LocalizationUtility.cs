/*
 * Managed proxy for a native class in Rewired_Core.dll. Its static constructor resolves the class
 * pointer and five static method handles by metadata token. The pointer constructor wraps a native
 * object that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract class LocalizationUtility : Il2CppSystem.Object
{
    /// <summary>
    /// Static method handles, one per native method. The two overloads sharing a name stay distinct
    /// because each is resolved from its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetControllerTypeName_Internal_Static_String_ControllerType_0;
    
    private static readonly nint NativeMethodInfoPtr_GetControllerTypeName_Internal_Static_String_ControllerTypeInfo_0;
    
    private static readonly nint NativeMethodInfoPtr_TryGetLocalizedString_Internal_Static_Boolean_LocalizedString_String_String_String_UInt32_DeviceLocalizationInfo_ControllerTypeInfo_Int32_AxisRange_Int32_byref_String_0;
    
    private static readonly nint NativeMethodInfoPtr_TryGetElementNames_Public_Static_Boolean_Guid_Guid_Int32_AxisRange_Int32_byref_String_byref_String_0;
    
    private static readonly nint NativeMethodInfoPtr_GetAndUpdateLocalizedString_Internal_Static_GetAndUpdateLocalizedStringResultFlags_LocalizedString_String_String_String_DeviceLocalizationInfo_ControllerTypeInfo_Int32_AxisRange_Int32_byref_String_0;
    
    /// <summary>
    /// Stores the class pointer before the lookups that read it. Calling il2cpp_runtime_class_init
    /// before any handle is used makes sure the native class's static state is initialised. Each
    /// token names a separate native method, and each is resolved once when this type is first
    /// used.
    /// </summary>
    static LocalizationUtility()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "tmhtIUMcJwfpdZRFAYsWfGSKZLkw");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationUtility>.NativeClassPtr);
        NativeMethodInfoPtr_GetControllerTypeName_Internal_Static_String_ControllerType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationUtility>.NativeClassPtr, 100674629);
        NativeMethodInfoPtr_GetControllerTypeName_Internal_Static_String_ControllerTypeInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationUtility>.NativeClassPtr, 100674630);
        NativeMethodInfoPtr_TryGetLocalizedString_Internal_Static_Boolean_LocalizedString_String_String_String_UInt32_DeviceLocalizationInfo_ControllerTypeInfo_Int32_AxisRange_Int32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationUtility>.NativeClassPtr, 100674631);
        NativeMethodInfoPtr_TryGetElementNames_Public_Static_Boolean_Guid_Guid_Int32_AxisRange_Int32_byref_String_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationUtility>.NativeClassPtr, 100674632);
        NativeMethodInfoPtr_GetAndUpdateLocalizedString_Internal_Static_GetAndUpdateLocalizedStringResultFlags_LocalizedString_String_String_String_DeviceLocalizationInfo_ControllerTypeInfo_Int32_AxisRange_Int32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizationUtility>.NativeClassPtr, 100674633);
    }
    
    /// <summary>
    /// Wraps the native object at the given address; no native constructor runs.
    /// </summary>
    public LocalizationUtility(nint pointer) : base(pointer)
    {
    }
}
