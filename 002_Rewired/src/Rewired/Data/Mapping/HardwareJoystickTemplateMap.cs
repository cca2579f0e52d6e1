// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data.Mapping;

public class HardwareJoystickTemplateMap : Il2CppSystem.Object
{
	static HardwareJoystickTemplateMap()
	{
		Il2CppClassPointerStore<HardwareJoystickTemplateMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "HardwareJoystickTemplateMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickTemplateMap>.NativeClassPtr);
	}

	public HardwareJoystickTemplateMap(IntPtr pointer)
		: base(pointer)
	{
	}

	public class Entry : Il2CppSystem.Object
	{
		static Entry()
		{
			Il2CppClassPointerStore<HardwareJoystickTemplateMap.Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickTemplateMap>.NativeClassPtr, "Entry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickTemplateMap.Entry>.NativeClassPtr);
		}

		public Entry(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
