// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class InputSource2 : Il2CppSystem.Object
{
	static InputSource2()
	{
		Il2CppClassPointerStore<InputSource2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputSource2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSource2>.NativeClassPtr);
	}

	public InputSource2(IntPtr pointer)
		: base(pointer)
	{
	}
}
