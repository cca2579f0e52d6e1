/*
 * Wraps the native AnalyticsServiceSystemCalls class from Unity.Services.Analytics.dll so managed
 * code can create instances and read UtcNow. The static constructor resolves the class pointer,
 * runs the native class initializer and looks up both method pointers by metadata token. The
 * constructor and the getter then pass those pointers to il2cpp_runtime_invoke and raise any
 * reported native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
namespace Unity.Services.Analytics;

public class AnalyticsServiceSystemCalls : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_UtcNow_Public_Virtual_Final_New_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe Il2CppSystem.DateTime UtcNow
	{
		get
		{
			IntPtr exc = IntPtr.Zero;
			// Calls the getter directly rather than through a virtual lookup, passing no
			// arguments; the result comes back as a boxed DateTime.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UtcNow_Public_Virtual_Final_New_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer into the boxed object, and dereferencing it copies the
			// DateTime out as a value.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor body on it.
	/// </summary>
	public unsafe AnalyticsServiceSystemCalls()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsServiceSystemCalls>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public AnalyticsServiceSystemCalls(IntPtr pointer)
		: base(pointer)
	{
	}

	static AnalyticsServiceSystemCalls()
	{
		Il2CppClassPointerStore<AnalyticsServiceSystemCalls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "AnalyticsServiceSystemCalls");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsServiceSystemCalls>.NativeClassPtr);
		NativeMethodInfoPtr_get_UtcNow_Public_Virtual_Final_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsServiceSystemCalls>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsServiceSystemCalls>.NativeClassPtr, 100663329);
	}
}
