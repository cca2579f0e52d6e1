// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Platforms.Custom;

/// <summary>
/// Wraps a native base class. Both calls dispatch virtually, so the override on the object's native
/// class is what runs.
/// </summary>
public class HardwareJoystickMapCustomPlatformMapSimpleBase : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GetVariants_Public_Virtual_New_IList_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_0;

	static HardwareJoystickMapCustomPlatformMapSimpleBase()
	{
		Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMapSimpleBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleBase>.NativeClassPtr);
		// Both lookups take no parameter strings; the return type strings must match the native
		// methods as written, generic arguments included.
		NativeMethodInfoPtr_GetVariants_Public_Virtual_New_IList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleBase>.NativeClassPtr, false, "GetVariants", "Il2CppSystem.Collections.Generic.IList<Rewired.Data.Mapping.HardwareJoystickMap.Platform>");
		NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSimpleBase>.NativeClassPtr, false, "CreateInstance", "Il2CppSystem.Object");
	}

	public virtual unsafe global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform> GetVariants()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetVariants_Public_Virtual_New_IList_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native list comes back as null, not as an empty list, so callers must check
		// before iterating.
		return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IList<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform>>(result);
	}

	/// <summary>
	/// The result is wrapped as Il2CppSystem.Object whatever its native class, so a caller wanting
	/// a concrete type converts it itself; zero maps to null.
	/// </summary>
	public virtual unsafe global::Il2CppSystem.Object CreateInstance()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_CreateInstance_Public_Virtual_New_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
	}

	public HardwareJoystickMapCustomPlatformMapSimpleBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
