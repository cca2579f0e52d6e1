/*
 * Wraps native objects that implement IAnalyticsContainer so their Enable and Disable can be
 * called from managed code. The static constructor stores the class pointer and the two method
 * pointers. Each call asks the runtime for the implementation on the object's actual class and
 * invokes that. Instances come only from existing native pointers, because no allocating
 * constructor is offered.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0108
namespace Unity.Services.Analytics;

public class IAnalyticsContainer : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0;

	public virtual unsafe void Enable()
	{
		IntPtr exc = IntPtr.Zero;
		// The stored pointer names the abstract method, so il2cpp_object_get_virtual_method first
		// maps it to the concrete override before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Disable()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IAnalyticsContainer()
	{
		// Unlike the concrete classes here, no class initializer is run; the code only does
		// lookups.
		Il2CppClassPointerStore<IAnalyticsContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics", "IAnalyticsContainer");
		NativeMethodInfoPtr_Enable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsContainer>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_Disable_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAnalyticsContainer>.NativeClassPtr, 100663335);
	}

	public IAnalyticsContainer(IntPtr pointer)
		: base(pointer)
	{
	}
}
