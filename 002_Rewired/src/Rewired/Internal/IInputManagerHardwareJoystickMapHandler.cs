/*
 * Lets managed code call InitializeHardwareJoystickMap on a native IL2CPP object from
 * Rewired_Core.dll. The static constructor resolves the native class and method once. Each call
 * then finds the implementation for the object's runtime class, passes the map as a native
 * pointer, and turns any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Internal;

public class IInputManagerHardwareJoystickMapHandler : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_InitializeHardwareJoystickMap_Public_Abstract_Virtual_New_Void_HardwareJoystickMap_InputManager_0;

	public unsafe virtual void InitializeHardwareJoystickMap(HardwareJoystickMap_InputManager hardwareMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A one-slot stack buffer holds the only argument, the map's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(hardwareMap);
		// The method is looked up on the instance, so the implementing class's version runs and
		// not the abstract declaration.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeHardwareJoystickMap_Public_Abstract_Virtual_New_Void_HardwareJoystickMap_InputManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		// num is set only when the native call threw, and this rethrows that exception in managed
		// code.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static IInputManagerHardwareJoystickMapHandler()
	{
		Il2CppClassPointerStore<IInputManagerHardwareJoystickMapHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal", "IInputManagerHardwareJoystickMapHandler");
		NativeMethodInfoPtr_InitializeHardwareJoystickMap_Public_Abstract_Virtual_New_Void_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputManagerHardwareJoystickMapHandler>.NativeClassPtr, 100674298);
	}

	public IInputManagerHardwareJoystickMapHandler(nint pointer)
		: base(pointer)
	{
	}
}
