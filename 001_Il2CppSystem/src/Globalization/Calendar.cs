using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Globalization;

using IntPtr = System.IntPtr;

/// <summary>
/// The native base of the calendars. The members that the calendars override are abstract here:
/// each calendar's proxy forwards them to its own native methods.
/// </summary>
public abstract class Calendar : Object
{
	public Calendar(IntPtr pointer)
		: base(pointer)
	{
	}

	static Calendar()
	{
		Il2CppClassPointerStore<Calendar>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "Calendar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Calendar>.NativeClassPtr);
	}

	public abstract DateTime MinSupportedDateTime { get; }

	public abstract DateTime MaxSupportedDateTime { get; }

	public abstract CalendarAlgorithmType AlgorithmType { get; }

	public abstract int ID { get; }

	public abstract Il2CppStructArray<int> Eras { get; }

	public abstract int TwoDigitYearMax { get; }
}
