// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Platforms.Custom;

public class CustomPlatformInitOptions : Il2CppSystem.Object
{
	static CustomPlatformInitOptions()
	{
		Il2CppClassPointerStore<CustomPlatformInitOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Platforms.Custom", "CustomPlatformInitOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomPlatformInitOptions>.NativeClassPtr);
	}

	public CustomPlatformInitOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
