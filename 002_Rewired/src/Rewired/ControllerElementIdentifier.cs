// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public class ControllerElementIdentifier : Il2CppSystem.Object
{
	static ControllerElementIdentifier()
	{
		Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerElementIdentifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr);
	}

	public ControllerElementIdentifier(IntPtr pointer)
		: base(pointer)
	{
	}

	public class CommonMouseElementInitOption : Il2CppSystem.Object
	{
		static CommonMouseElementInitOption()
		{
			Il2CppClassPointerStore<ControllerElementIdentifier.CommonMouseElementInitOption>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerElementIdentifier>.NativeClassPtr, "CommonMouseElementInitOption");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElementIdentifier.CommonMouseElementInitOption>.NativeClassPtr);
		}

		public CommonMouseElementInitOption(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
