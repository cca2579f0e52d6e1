/*
 * Exposes several members of the runtime's native System.Globalization.DateTimeFormatInfo class to
 * managed code through IL2CPP interop. The static constructor first resolves the native class,
 * then looks up a native method handle for each wrapped member by name and signature string. Each
 * wrapper packs its arguments into an array of native pointers and calls il2cpp_runtime_invoke
 * with the matching handle. It then rethrows any native exception as a managed one and converts
 * the result: a boxed Boolean is unboxed, and an object pointer becomes a pooled wrapper or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Globalization;

using IntPtr = System.IntPtr;

public sealed partial class DateTimeFormatInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, assigned once in the static constructor and read by the wrapper with
    /// the matching name; a handle is only as valid as its name and signature lookup there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasYearMonthAdjustment_Internal_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetJapaneseCalendarDTFI_Internal_Static_DateTimeFormatInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTaiwanCalendarDTFI_Internal_Static_DateTimeFormatInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearTokenHashTable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTokenHashTable_Internal_Il2CppReferenceArray_1_TokenHashValue_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsJapaneseCalendar_Private_Static_Boolean_Calendar_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddMonthNames_Private_Void_Il2CppReferenceArray_1_TokenHashValue_String_0;

    static DateTimeFormatInfo()
    {
        // The class pointer must be stored before the lookups below, because every GetIl2CppMethod
        // call passes it to identify the class.
        Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "DateTimeFormatInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr);
        // Each lookup is keyed by the native method name, the return type name and any parameter
        // type names, so these strings must match the native signature exactly.
        NativeMethodInfoPtr_get_HasYearMonthAdjustment_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "get_HasYearMonthAdjustment", "System.Boolean");
        NativeMethodInfoPtr_GetJapaneseCalendarDTFI_Internal_Static_DateTimeFormatInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "GetJapaneseCalendarDTFI", "System.Globalization.DateTimeFormatInfo");
        NativeMethodInfoPtr_GetTaiwanCalendarDTFI_Internal_Static_DateTimeFormatInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "GetTaiwanCalendarDTFI", "System.Globalization.DateTimeFormatInfo");
        NativeMethodInfoPtr_ClearTokenHashTable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "ClearTokenHashTable", "System.Void");
        NativeMethodInfoPtr_CreateTokenHashTable_Internal_Il2CppReferenceArray_1_TokenHashValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "CreateTokenHashTable", "System.Globalization.TokenHashValue[]");
        NativeMethodInfoPtr_IsJapaneseCalendar_Private_Static_Boolean_Calendar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "IsJapaneseCalendar", "System.Boolean", "System.Globalization.Calendar");
        NativeMethodInfoPtr_AddMonthNames_Private_Void_Il2CppReferenceArray_1_TokenHashValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "AddMonthNames", "System.Void", "System.Globalization.TokenHashValue[]", "System.String");
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a new native object.
    /// </summary>
    public DateTimeFormatInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool HasYearMonthAdjustment
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter has no parameters, so a null argument array is passed to the invoke.
            IntPtr* intPtr = null;
            // The instance is passed as the native object pointer, which makes this an instance
            // call on the wrapped object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasYearMonthAdjustment_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the Boolean boxed as a native object; unboxing yields a pointer
            // to its value, which is read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    public static unsafe DateTimeFormatInfo GetJapaneseCalendarDTFI()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // IntPtr.Zero is passed as the instance because the native method is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJapaneseCalendarDTFI_Internal_Static_DateTimeFormatInfo_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr;
        // A zero result maps to null; any other pointer is resolved through Il2CppObjectPool to a
        // DateTimeFormatInfo wrapper.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DateTimeFormatInfo>(value);
    }

    public static unsafe DateTimeFormatInfo GetTaiwanCalendarDTFI()
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTaiwanCalendarDTFI_Internal_Static_DateTimeFormatInfo_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr;
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DateTimeFormatInfo>(value);
    }

    public unsafe void ClearTokenHashTable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The native method returns void, so the invoke result is not used, and only the exception
        // check follows.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTokenHashTable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppReferenceArray<TokenHashValue> CreateTokenHashTable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTokenHashTable_Internal_Il2CppReferenceArray_1_TokenHashValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = ptr;
        // The returned native array is wrapped as an Il2CppReferenceArray of TokenHashValue, or
        // null if the pointer is zero.
        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TokenHashValue>>(value);
    }

    public static unsafe bool IsJapaneseCalendar(Calendar calendar)
    {
        IntPtr exc = default(IntPtr);
        // One stack slot holds the single argument, the calendar's native object pointer. Unlike
        // the instance pointer, it goes through Il2CppObjectBaseToPtr rather than the NotNull
        // variant.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(calendar);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJapaneseCalendar_Private_Static_Boolean_Calendar_0, IntPtr.Zero, (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
    }

    public unsafe void AddMonthNames(Il2CppReferenceArray<TokenHashValue> temp, string monthPostfix)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two slots in declared parameter order: slot 0 holds the array and slot 1 holds the
        // string, matching the parameter types looked up for this method.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(temp);
        // The managed string is converted to a native IL2CPP string before the call, because the
        // invoke takes only native pointers.
        intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(monthPostfix);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMonthNames_Private_Void_Il2CppReferenceArray_1_TokenHashValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
