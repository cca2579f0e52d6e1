/*
 * Wraps native objects that implement IAnalyticsServiceSystemCalls and reads their UtcNow. The
 * static constructor resolves the class pointer and the getter pointer. The getter then finds the
 * override on the object's actual class, invokes it and unboxes the returned DateTime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
namespace Unity.Services.Analytics;

public class IAnalyticsServiceSystemCalls : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_UtcNow_Public_Abstract_Virtual_New_get_DateTime_0;

	public virtual unsafe Il2CppSystem.DateTime UtcNow
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Virtual lookup is needed because the stored pointer belongs to the abstract method,
			// not to an implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_UtcNow_Public_Abstract_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the DateTime struct out of the boxed result.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public IAnalyticsServiceSystemCalls(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAnalyticsServiceSystemCalls()
	{
		Il2CppClassPointerStore<IAnalyticsServiceSystemCalls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "IAnalyticsServiceSystemCalls");
		NativeMethodInfoPtr_get_UtcNow_Public_Abstract_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsServiceSystemCalls>.NativeClassPtr, 100663327);
	}
}
