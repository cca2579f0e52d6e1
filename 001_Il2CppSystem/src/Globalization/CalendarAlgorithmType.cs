namespace Il2CppSystem.Globalization;

/// <summary>
/// Values mirror the native enum, so unboxed results read as the right member.
/// </summary>
public enum CalendarAlgorithmType
{
	Unknown = 0,
	SolarCalendar = 1,
	LunarCalendar = 2,
	LunisolarCalendar = 3
}
