/*
 * Exposes the IL2CPP runtime's CommonAce class from mscorlib to managed code by forwarding calls
 * into native code. The static constructor first looks up the native class and initializes it,
 * then finds each native method by its metadata token. BinaryLength uses one of those method
 * pointers to call the native getter on the wrapped object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.AccessControl;

using IntPtr = System.IntPtr;

public sealed class CommonAce : QualifiedAce
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0;

    public override unsafe int BinaryLength
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The getter takes no arguments, so null is passed for the argument array. Any native
            // exception is written into ex instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // This must run before unboxing, because when an exception occurs the returned pointer
            // is not a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed Int32, so the raw int is read through the unboxed
            // data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static CommonAce()
    {
        // The class pointer must be stored before the token lookups below, which all search within
        // this class.
        Il2CppClassPointerStore<CommonAce>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.AccessControl", "CommonAce");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonAce>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_AceFlags_AceQualifier_Int32_SecurityIdentifier_Boolean_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100670482);
        NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100670483);
        NativeMethodInfoPtr_get_BinaryLength_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100670484);
        NativeMethodInfoPtr_GetBinaryForm_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100670485);
        NativeMethodInfoPtr_ConvertType_Private_Static_AceType_AceQualifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonAce>.NativeClassPtr, 100670486);
    }

    /// <summary>
    /// Wraps an existing native object pointer rather than constructing a new native instance.
    /// </summary>
    public CommonAce(IntPtr pointer)
        : base(pointer)
    {
    }
}
