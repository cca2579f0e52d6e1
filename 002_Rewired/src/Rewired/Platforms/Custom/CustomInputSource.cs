// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Platforms.Custom;

public class CustomInputSource : Il2CppSystem.Object
{
	static CustomInputSource()
	{
		Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomInputSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr);
	}

	public CustomInputSource(IntPtr pointer)
		: base(pointer)
	{
	}

	public class Joystick : Rewired.Platforms.Custom.CustomInputSource.Controller
	{
		static Joystick()
		{
			Il2CppClassPointerStore<CustomInputSource.Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Joystick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource.Joystick>.NativeClassPtr);
		}

		public Joystick(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Controller : Il2CppSystem.Object
	{
		static Controller()
		{
			Il2CppClassPointerStore<CustomInputSource.Controller>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputSource>.NativeClassPtr, "Controller");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputSource.Controller>.NativeClassPtr);
		}

		public Controller(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
