/*
 * Registers the native IAnalyticsService class pointer and resolves one method pointer for
 * ConvertCurrencyToMinorUnits. The only instance member is the constructor that wraps an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
namespace Unity.Services.Analytics;

public class IAnalyticsService : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_ConvertCurrencyToMinorUnits_Public_Abstract_Virtual_New_Int64_String_Double_0;

	static IAnalyticsService()
	{
		Il2CppClassPointerStore<IAnalyticsService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "IAnalyticsService");
		NativeMethodInfoPtr_ConvertCurrencyToMinorUnits_Public_Abstract_Virtual_New_Int64_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsService>.NativeClassPtr, 100663333);
	}

	/// <summary>
	/// Wraps a native object without calling any native constructor.
	/// </summary>
	public IAnalyticsService(IntPtr pointer)
		: base(pointer)
	{
	}
}
