/*
 * Wraps a native IL2CPP exception object so managed code can read why a consent check failed. The
 * static constructor resolves the native class, field and method handles once. The Reason getter
 * calls the native getter through il2cpp_runtime_invoke. _Reason_k__BackingField reads and writes
 * the field directly in the object's memory at its runtime offset. Both need a live native object
 * behind this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Core;

namespace Unity.Services.Analytics;

public class ConsentCheckException : RequestFailedException
{
    private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_ConsentCheckExceptionReason_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Reason_Private_set_Void_ConsentCheckExceptionReason_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsentCheckExceptionReason_Int32_String_Exception_0;

    public unsafe ConsentCheckExceptionReason Reason
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Arguments are null because the getter takes none; a native exception is reported
            // through exc rather than thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_ConsentCheckExceptionReason_0, intPtr, null, ref exc);
            // Rethrows any native exception as a managed one before the result is touched, so a
            // failed call never reaches the unbox.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed, so the value is read through the unboxed data pointer.
            return *(ConsentCheckExceptionReason*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    static ConsentCheckException()
    {
        // The class pointer must be set before the lookups below, since each field and method
        // lookup is made against it.
        Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "ConsentCheckException");
        // Runs the native class's static initialization before any member is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr);
        NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr, "<Reason>k__BackingField");
        NativeMethodInfoPtr_get_Reason_Public_get_ConsentCheckExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_set_Reason_Private_set_Void_ConsentCheckExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr__ctor_Public_Void_ConsentCheckExceptionReason_Int32_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsentCheckException>.NativeClassPtr, 100663350);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public ConsentCheckException(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ConsentCheckExceptionReason _Reason_k__BackingField
    {
        get
        {
            // Bypasses the native getter: it reads at the object's base address plus the field
            // offset, so no native code runs.
            return *(ConsentCheckExceptionReason*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField));
        }
        set
        {
            *(ConsentCheckExceptionReason*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)) = value;
        }
    }
}
