// Proxy of a native type of Rewired_Core.dll that the files of 005 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interfaces;

public class IInputManagerJoystickPublic : Il2CppSystem.Object
{
	static IInputManagerJoystickPublic()
	{
		Il2CppClassPointerStore<IInputManagerJoystickPublic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IInputManagerJoystickPublic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IInputManagerJoystickPublic>.NativeClassPtr);
	}

	public IInputManagerJoystickPublic(IntPtr pointer)
		: base(pointer)
	{
	}
}
