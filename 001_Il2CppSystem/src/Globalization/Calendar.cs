using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Globalization;

using IntPtr = System.IntPtr;

/// <summary>
/// The native base of the calendars: the members that the calendars override, each forwarded to
/// the native method of the object's own class.
/// </summary>
public class Calendar : Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_New_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_New_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AlgorithmType_Public_Virtual_New_get_CalendarAlgorithmType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Internal_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Eras_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_New_get_Int32_0;

	public Calendar(IntPtr pointer)
		: base(pointer)
	{
	}

	static Calendar()
	{
		Il2CppClassPointerStore<Calendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "Calendar");
		IntPtr classPointer = Il2CppClassPointerStore<Calendar>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MinSupportedDateTime", "System.DateTime");
		NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_MaxSupportedDateTime", "System.DateTime");
		NativeMethodInfoPtr_get_AlgorithmType_Public_Virtual_New_get_CalendarAlgorithmType_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_AlgorithmType", "System.Globalization.CalendarAlgorithmType");
		NativeMethodInfoPtr_get_ID_Internal_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_ID", "System.Int32");
		// Eras is looked up by its array return name, System.Int32[].
		NativeMethodInfoPtr_get_Eras_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_Eras", "System.Int32[]");
		NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "get_TwoDigitYearMax", "System.Int32");
	}

	// Calls a parameterless getter on the native object, as its own class overrides it, and
	// returns the boxed result.
	private unsafe IntPtr InvokeVirtualGetter(IntPtr methodInfo)
	{
		// The object pointer is used twice: to pick the override and as the instance of the call.
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The method found on Calendar is resolved against the object's own class, so a derived
		// calendar's override runs, not the base one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPointer, methodInfo), thisPointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Value results come back boxed; unboxing gives a pointer to the DateTime, whose 8 bytes are
	/// then copied out.
	/// </summary>
	public virtual unsafe DateTime MinSupportedDateTime => *(DateTime*)IL2CPP.il2cpp_object_unbox(InvokeVirtualGetter(NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_New_get_DateTime_0));

	public virtual unsafe DateTime MaxSupportedDateTime => *(DateTime*)IL2CPP.il2cpp_object_unbox(InvokeVirtualGetter(NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_New_get_DateTime_0));

	/// <summary>
	/// The enum is read as laid out natively, so CalendarAlgorithmType must keep the native
	/// underlying size and values.
	/// </summary>
	public virtual unsafe CalendarAlgorithmType AlgorithmType => *(CalendarAlgorithmType*)IL2CPP.il2cpp_object_unbox(InvokeVirtualGetter(NativeMethodInfoPtr_get_AlgorithmType_Public_Virtual_New_get_CalendarAlgorithmType_0));

	public virtual unsafe int ID => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtualGetter(NativeMethodInfoPtr_get_ID_Internal_Virtual_New_get_Int32_0));

	public virtual Il2CppStructArray<int> Eras
	{
		get
		{
			IntPtr arrayPointer = InvokeVirtualGetter(NativeMethodInfoPtr_get_Eras_Public_Abstract_Virtual_New_get_Il2CppStructArray_1_Int32_0);
			// A zero pointer means there is no array and gives null; otherwise the pool supplies
			// the int array wrapper.
			return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
		}
	}

	/// <summary>
	/// Read as a 32-bit int from the unboxed result.
	/// </summary>
	public virtual unsafe int TwoDigitYearMax => *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtualGetter(NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_New_get_Int32_0));
}
