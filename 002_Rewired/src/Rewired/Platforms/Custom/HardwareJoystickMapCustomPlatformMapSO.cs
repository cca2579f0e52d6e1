// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Platforms.Custom;

/// <summary>
/// Exposes one virtual native call; its result is a value type, not a wrapped object.
/// </summary>
public class HardwareJoystickMapCustomPlatformMapSO : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_GetPlatformMap_Public_Virtual_New_Platform_0;

	static HardwareJoystickMapCustomPlatformMapSO()
	{
		Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "HardwareJoystickMapCustomPlatformMapSO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSO>.NativeClassPtr);
		// The lookup lists only a return type and no parameter strings, so it matches the
		// parameterless GetPlatformMap.
		NativeMethodInfoPtr_GetPlatformMap_Public_Virtual_New_Platform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HardwareJoystickMapCustomPlatformMapSO>.NativeClassPtr, false, "GetPlatformMap", "Rewired.Data.Mapping.HardwareJoystickMap.Platform");
	}

	public virtual unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform GetPlatformMap()
	{
		System.IntPtr exc = default(System.IntPtr);
		System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetPlatformMap_Public_Virtual_New_Platform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Platform is read out of the native box as a value, so the caller gets a copy; changing
		// that copy leaves the boxed native data untouched.
		return *(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	public HardwareJoystickMapCustomPlatformMapSO(IntPtr pointer)
		: base(pointer)
	{
	}
}
