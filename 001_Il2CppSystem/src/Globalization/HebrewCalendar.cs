/*
 * Wraps a Hebrew calendar class that lives in the IL2CPP runtime's mscorlib, so managed code can
 * reach the native object and its static data. The static constructor resolves the native class
 * pointer and runs the class's native initializer. It then looks up field handles by name and
 * method handles by metadata token. Every member below depends on those handles, so it must finish
 * first. Instance properties call native virtual getters through one shared helper that rethrows
 * native exceptions, and static properties copy native static fields into managed locals. The
 * nested __DateBuffer reads and writes three int fields directly inside its native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Globalization
{
	using IntPtr = System.IntPtr;

	// Namespace: Il2CppSystem.Globalization
	[System.Serializable]
	public class HebrewCalendar : Calendar
	{
		// Native field handles
		private static readonly IntPtr NativeFieldInfoPtr_HebrewEra;
		/// <summary>
		/// These handles are filled by name in the static constructor and are then passed to the
		/// IL2CPP field calls that read or write the static values behind the matching properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DatePartYear;
		private static readonly IntPtr NativeFieldInfoPtr_DatePartDayOfYear;
		private static readonly IntPtr NativeFieldInfoPtr_DatePartMonth;
		private static readonly IntPtr NativeFieldInfoPtr_DatePartDay;
		private static readonly IntPtr NativeFieldInfoPtr_DatePartDayOfWeek;
		private static readonly IntPtr NativeFieldInfoPtr_HebrewYearOf1AD;
		private static readonly IntPtr NativeFieldInfoPtr_FirstGregorianTableYear;
		private static readonly IntPtr NativeFieldInfoPtr_LastGregorianTableYear;
		private static readonly IntPtr NativeFieldInfoPtr_TABLESIZE;
		private static readonly IntPtr NativeFieldInfoPtr_MinHebrewYear;
		private static readonly IntPtr NativeFieldInfoPtr_MaxHebrewYear;
		private static readonly IntPtr NativeFieldInfoPtr_HebrewTable;
		private static readonly IntPtr NativeFieldInfoPtr_LunarMonthLen;
		private static readonly IntPtr NativeFieldInfoPtr_calendarMinValue;
		private static readonly IntPtr NativeFieldInfoPtr_calendarMaxValue;
		private static readonly IntPtr NativeFieldInfoPtr_DEFAULT_TWO_DIGIT_YEAR_MAX;

		// Native method handles
		private static readonly IntPtr NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0;
		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so each token has to
		/// belong to this class in the loaded mscorlib for the lookup in the static constructor to
		/// find the intended method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AlgorithmType_Public_Virtual_get_CalendarAlgorithmType_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckHebrewYearValue_Private_Static_Void_Int32_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckHebrewMonthValue_Private_Void_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckHebrewDayValue_Private_Void_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckEraRange_Internal_Static_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckTicksRange_Private_Static_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetResult_Internal_Static_Int32___DateBuffer_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLunarMonthDay_Internal_Static_Int32_Int32___DateBuffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDatePart_Internal_Virtual_New_Int32_Int64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddMonths_Public_Virtual_DateTime_DateTime_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddYears_Public_Virtual_DateTime_DateTime_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDayOfMonth_Public_Virtual_Int32_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDayOfWeek_Public_Virtual_DayOfWeek_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHebrewYearType_Internal_Static_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDayOfYear_Public_Virtual_Int32_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDaysInMonth_Public_Virtual_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDaysInYear_Public_Virtual_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMonth_Public_Virtual_Int32_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMonthsInYear_Public_Virtual_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetYear_Public_Virtual_Int32_DateTime_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsLeapDay_Public_Virtual_Boolean_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLeapMonth_Public_Virtual_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsLeapMonth_Public_Virtual_Boolean_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsLeapYear_Public_Virtual_Boolean_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDayDifference_Private_Static_Int32_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_HebrewToGregorian_Private_Static_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToDateTime_Public_Virtual_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TwoDigitYearMax_Public_Virtual_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToFourDigitYear_Public_Virtual_Int32_Int32_0;

		/// <summary>
		/// The order matters: the class pointer is stored before any field or method lookup,
		/// because every lookup takes it, and the nested __DateBuffer later reads the same stored
		/// pointer to find its own class.
		/// </summary>
		static HebrewCalendar()
		{
			// Keeping the pointer in Il2CppClassPointerStore lets the constructors below allocate
			// native instances, and lets the nested type resolve itself relative to this class.
			Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "HebrewCalendar");
			IntPtr classPointer = Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr;
			// Running the native class initializer here means the static fields read later by
			// GetStaticInt and the other helpers already hold their initialized values, not
			// default memory.
			IL2CPP.il2cpp_runtime_class_init(classPointer);

			// Each field is found by its exact native name, so a property only works while this
			// string matches the field in the runtime class.
			NativeFieldInfoPtr_HebrewEra = IL2CPP.GetIl2CppField(classPointer, "HebrewEra");
			NativeFieldInfoPtr_DatePartYear = IL2CPP.GetIl2CppField(classPointer, "DatePartYear");
			NativeFieldInfoPtr_DatePartDayOfYear = IL2CPP.GetIl2CppField(classPointer, "DatePartDayOfYear");
			NativeFieldInfoPtr_DatePartMonth = IL2CPP.GetIl2CppField(classPointer, "DatePartMonth");
			NativeFieldInfoPtr_DatePartDay = IL2CPP.GetIl2CppField(classPointer, "DatePartDay");
			NativeFieldInfoPtr_DatePartDayOfWeek = IL2CPP.GetIl2CppField(classPointer, "DatePartDayOfWeek");
			NativeFieldInfoPtr_HebrewYearOf1AD = IL2CPP.GetIl2CppField(classPointer, "HebrewYearOf1AD");
			NativeFieldInfoPtr_FirstGregorianTableYear = IL2CPP.GetIl2CppField(classPointer, "FirstGregorianTableYear");
			NativeFieldInfoPtr_LastGregorianTableYear = IL2CPP.GetIl2CppField(classPointer, "LastGregorianTableYear");
			NativeFieldInfoPtr_TABLESIZE = IL2CPP.GetIl2CppField(classPointer, "TABLESIZE");
			NativeFieldInfoPtr_MinHebrewYear = IL2CPP.GetIl2CppField(classPointer, "MinHebrewYear");
			NativeFieldInfoPtr_MaxHebrewYear = IL2CPP.GetIl2CppField(classPointer, "MaxHebrewYear");
			NativeFieldInfoPtr_HebrewTable = IL2CPP.GetIl2CppField(classPointer, "HebrewTable");
			NativeFieldInfoPtr_LunarMonthLen = IL2CPP.GetIl2CppField(classPointer, "LunarMonthLen");
			NativeFieldInfoPtr_calendarMinValue = IL2CPP.GetIl2CppField(classPointer, "calendarMinValue");
			NativeFieldInfoPtr_calendarMaxValue = IL2CPP.GetIl2CppField(classPointer, "calendarMaxValue");
			NativeFieldInfoPtr_DEFAULT_TWO_DIGIT_YEAR_MAX = IL2CPP.GetIl2CppField(classPointer, "DEFAULT_TWO_DIGIT_YEAR_MAX");

			// All instance getters below pass one of these handles to InvokeVirtualGetter, which
			// turns it into the override for the object's actual runtime type.
			NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674609);
			NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674610);
			NativeMethodInfoPtr_get_AlgorithmType_Public_Virtual_get_CalendarAlgorithmType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674611);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674612);
			NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674613);
			NativeMethodInfoPtr_CheckHebrewYearValue_Private_Static_Void_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674614);
			NativeMethodInfoPtr_CheckHebrewMonthValue_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674615);
			NativeMethodInfoPtr_CheckHebrewDayValue_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674616);
			NativeMethodInfoPtr_CheckEraRange_Internal_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674617);
			NativeMethodInfoPtr_CheckTicksRange_Private_Static_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674618);
			NativeMethodInfoPtr_GetResult_Internal_Static_Int32___DateBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674619);
			NativeMethodInfoPtr_GetLunarMonthDay_Internal_Static_Int32_Int32___DateBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674620);
			NativeMethodInfoPtr_GetDatePart_Internal_Virtual_New_Int32_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674621);
			NativeMethodInfoPtr_AddMonths_Public_Virtual_DateTime_DateTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674622);
			NativeMethodInfoPtr_AddYears_Public_Virtual_DateTime_DateTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674623);
			NativeMethodInfoPtr_GetDayOfMonth_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674624);
			NativeMethodInfoPtr_GetDayOfWeek_Public_Virtual_DayOfWeek_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674625);
			NativeMethodInfoPtr_GetHebrewYearType_Internal_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674626);
			NativeMethodInfoPtr_GetDayOfYear_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674627);
			NativeMethodInfoPtr_GetDaysInMonth_Public_Virtual_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674628);
			NativeMethodInfoPtr_GetDaysInYear_Public_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674629);
			NativeMethodInfoPtr_GetEra_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674630);
			NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674631);
			NativeMethodInfoPtr_GetMonth_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674632);
			NativeMethodInfoPtr_GetMonthsInYear_Public_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674633);
			NativeMethodInfoPtr_GetYear_Public_Virtual_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674634);
			NativeMethodInfoPtr_IsLeapDay_Public_Virtual_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674635);
			NativeMethodInfoPtr_GetLeapMonth_Public_Virtual_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674636);
			NativeMethodInfoPtr_IsLeapMonth_Public_Virtual_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674637);
			NativeMethodInfoPtr_IsLeapYear_Public_Virtual_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674638);
			NativeMethodInfoPtr_GetDayDifference_Private_Static_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674639);
			NativeMethodInfoPtr_HebrewToGregorian_Private_Static_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674640);
			NativeMethodInfoPtr_ToDateTime_Public_Virtual_DateTime_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674641);
			NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674642);
			NativeMethodInfoPtr_set_TwoDigitYearMax_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674643);
			NativeMethodInfoPtr_ToFourDigitYear_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674644);
		}

		// Constructors
		public unsafe HebrewCalendar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr))
		{
			// The chained this(pointer) constructor has already allocated an uninitialized native
			// object, and the native constructor still has to run on it; the exception slot stays
			// zero unless that call throws.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A native exception reported through the out slot becomes a managed exception here,
			// so a failed native constructor doesn't leave a silently half-built wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Binds the wrapper to an existing native object without running the native constructor,
		/// which is how the object pool wraps pointers returned by native calls.
		/// </summary>
		public HebrewCalendar(IntPtr pointer) : base(pointer) { }

		// Calls a parameterless virtual getter on the native object and returns the boxed result.
		private unsafe IntPtr InvokeVirtualGetter(IntPtr methodInfo)
		{
			// The native pointer behind this wrapper serves both as the lookup target for the
			// override and as the receiver of the call.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle names the declared method, and this call swaps it for the implementation
			// on the object's real class, so a native subclass override is the one that runs.
			IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(thisPointer, methodInfo);
			IntPtr exception = IntPtr.Zero;
			// The getters take no arguments, so null is passed. For value-type results the runtime
			// returns a boxed object, which the callers unbox.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPointer, null, ref exception);
			// A native exception is rethrown before the result is used, so callers never unbox a
			// pointer from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Static fields need no instance. The runtime copies the field's bytes into the local
		/// through its address, so the caller gets a snapshot taken at the moment of reading.
		/// </summary>
		private static unsafe int GetStaticInt(IntPtr field)
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// The native bytes are written straight into a managed DateTime, so this read is only
		/// correct while the two types share the same memory layout.
		/// </summary>
		private static unsafe DateTime GetStaticDateTime(IntPtr field)
		{
			DateTime value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// Reads a pointer-sized static field, which holds an object reference. The callers turn a
		/// zero value into null.
		/// </summary>
		private static unsafe IntPtr GetStaticPointer(IntPtr field)
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		// Properties
		public override unsafe DateTime MinSupportedDateTime
		{
			get
			{
				// il2cpp_object_unbox returns the address of the value inside the boxed object,
				// and dereferencing it copies the DateTime out before the box can be collected.
				IntPtr boxed = InvokeVirtualGetter(NativeMethodInfoPtr_get_MinSupportedDateTime_Public_Virtual_get_DateTime_0);
				return *(DateTime*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}
		public override unsafe DateTime MaxSupportedDateTime
		{
			get
			{
				IntPtr boxed = InvokeVirtualGetter(NativeMethodInfoPtr_get_MaxSupportedDateTime_Public_Virtual_get_DateTime_0);
				// Same unboxing path as MinSupportedDateTime. Only the method handle differs, and
				// with it the native override that is called.
				return *(DateTime*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}
		public override unsafe CalendarAlgorithmType AlgorithmType
		{
			get
			{
				IntPtr boxed = InvokeVirtualGetter(NativeMethodInfoPtr_get_AlgorithmType_Public_Virtual_get_CalendarAlgorithmType_0);
				// The boxed value is read as the enum type itself, so its size has to match the
				// native enum's underlying type.
				return *(CalendarAlgorithmType*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}
		public override unsafe int ID
		{
			get
			{
				IntPtr boxed = InvokeVirtualGetter(NativeMethodInfoPtr_get_ID_Internal_Virtual_get_Int32_0);
				// The native getter is internal, yet it is reached through the same virtual lookup
				// as the public ones, so an override on a subclass is still honored.
				return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}
		public override Il2CppStructArray<int> Eras
		{
			get
			{
				// An array is a reference type, so the pointer that comes back is the array itself
				// and is not unboxed. A zero pointer becomes null, and any other value is wrapped
				// through the object pool.
				IntPtr arrayPointer = InvokeVirtualGetter(NativeMethodInfoPtr_get_Eras_Public_Virtual_get_Il2CppStructArray_1_Int32_0);
				return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
			}
		}
		public override unsafe int TwoDigitYearMax
		{
			get
			{
				IntPtr boxed = InvokeVirtualGetter(NativeMethodInfoPtr_get_TwoDigitYearMax_Public_Virtual_get_Int32_0);
				// Reads the current value from the native object on every access, so a change made
				// on the native side is seen at the next read.
				return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
			}
		}
		/// <summary>
		/// None of these static properties caches a value. Each access calls the runtime again and
		/// returns the field's content at that moment.
		/// </summary>
		public static int HebrewEra { get { return GetStaticInt(NativeFieldInfoPtr_HebrewEra); } }
		public static int DatePartYear { get { return GetStaticInt(NativeFieldInfoPtr_DatePartYear); } }
		public static int DatePartDayOfYear { get { return GetStaticInt(NativeFieldInfoPtr_DatePartDayOfYear); } }
		public static int DatePartMonth { get { return GetStaticInt(NativeFieldInfoPtr_DatePartMonth); } }
		public static int DatePartDay { get { return GetStaticInt(NativeFieldInfoPtr_DatePartDay); } }
		public static int DatePartDayOfWeek { get { return GetStaticInt(NativeFieldInfoPtr_DatePartDayOfWeek); } }
		public static int HebrewYearOf1AD { get { return GetStaticInt(NativeFieldInfoPtr_HebrewYearOf1AD); } }
		public static int FirstGregorianTableYear { get { return GetStaticInt(NativeFieldInfoPtr_FirstGregorianTableYear); } }
		public static int LastGregorianTableYear { get { return GetStaticInt(NativeFieldInfoPtr_LastGregorianTableYear); } }
		public static int TABLESIZE { get { return GetStaticInt(NativeFieldInfoPtr_TABLESIZE); } }
		public static int MinHebrewYear { get { return GetStaticInt(NativeFieldInfoPtr_MinHebrewYear); } }
		public static int MaxHebrewYear { get { return GetStaticInt(NativeFieldInfoPtr_MaxHebrewYear); } }
		public static unsafe Il2CppStructArray<int> HebrewTable
		{
			get
			{
				// HebrewTable is stored natively as an object reference. The pointer is read
				// first, and a wrapper is only built when that pointer is non-zero.
				IntPtr arrayPointer = GetStaticPointer(NativeFieldInfoPtr_HebrewTable);
				return arrayPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
			}
			set
			{
				// The setter hands the native pointer of the given wrapper straight to the
				// runtime, which replaces the shared static field for all native users of the
				// class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HebrewTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// LunarMonthLen is exposed only as a general Il2CppObjectBase, so callers must cast or
		/// wrap it further to reach its contents.
		/// </summary>
		public static unsafe Il2CppObjectBase LunarMonthLen
		{
			get
			{
				IntPtr objectPointer = GetStaticPointer(NativeFieldInfoPtr_LunarMonthLen);
				// Zero maps to null, as with HebrewTable. Any other pointer is fetched through the
				// pool, which may hand back a wrapper already created for that object.
				return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(objectPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LunarMonthLen, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Both bounds come from native static DateTime fields through GetStaticDateTime, so they
		/// share its layout requirement.
		/// </summary>
		public static DateTime calendarMinValue { get { return GetStaticDateTime(NativeFieldInfoPtr_calendarMinValue); } }
		public static DateTime calendarMaxValue { get { return GetStaticDateTime(NativeFieldInfoPtr_calendarMaxValue); } }
		public static int DEFAULT_TWO_DIGIT_YEAR_MAX { get { return GetStaticInt(NativeFieldInfoPtr_DEFAULT_TWO_DIGIT_YEAR_MAX); } }

		/// <summary>
		/// Wraps a native object with three int fields. It is the buffer type named in the handles
		/// for the result and lunar month-day helpers above.
		/// </summary>
		public class __DateBuffer : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_year;
			private static readonly IntPtr NativeFieldInfoPtr_month;
			private static readonly IntPtr NativeFieldInfoPtr_day;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static __DateBuffer()
			{
				// The nested class is found relative to the outer class pointer, so
				// HebrewCalendar's static constructor must have stored that pointer before this
				// runs, or the lookup gets a zero parent.
				Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HebrewCalendar>.NativeClassPtr, "__DateBuffer");
				IntPtr classPointer = Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_year = IL2CPP.GetIl2CppField(classPointer, "year");
				NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(classPointer, "month");
				NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(classPointer, "day");
				// Only the constructor is resolved by token. The three fields are reached through
				// offsets, not through method calls.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674646);
			}

			// Constructors
			public unsafe __DateBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__DateBuffer>.NativeClassPtr))
			{
				// Same pattern as the outer constructor: allocate in the chained constructor, run
				// the native constructor, then turn any native exception into a managed one.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Wraps an existing native buffer, for example one produced by native code, without
			/// running its constructor again.
			/// </summary>
			public __DateBuffer(IntPtr pointer) : base(pointer) { }

			// Address of an int field inside the native object.
			private unsafe int* FieldAddress(IntPtr field)
			{
				// The field offset is counted from the start of the native object, including its
				// header, so it is added to the raw object pointer and not to a data pointer.
				byte* objectPointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The result is typed as int* because every field passed in here is a 32-bit int.
				// Passing any other field handle would read the wrong width.
				return (int*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field));
			}

			// Properties
			public unsafe int year
			{
				// Reads and writes touch native memory directly, with no copy, so a value set here
				// is seen at once by native code that holds the same buffer.
				get { return *FieldAddress(NativeFieldInfoPtr_year); }
				set { *FieldAddress(NativeFieldInfoPtr_year) = value; }
			}
			public unsafe int month
			{
				// The month field uses the same in-place access as year, so the same offset and
				// width rules apply.
				get { return *FieldAddress(NativeFieldInfoPtr_month); }
				set { *FieldAddress(NativeFieldInfoPtr_month) = value; }
			}
			public unsafe int day
			{
				// The day field is likewise read and written in place, with no bounds check on the
				// value being stored.
				get { return *FieldAddress(NativeFieldInfoPtr_day); }
				set { *FieldAddress(NativeFieldInfoPtr_day) = value; }
			}
		}
	}
}
