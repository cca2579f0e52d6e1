// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Interfaces;

public class IConfigVars_Internal : Il2CppSystem.Object
{
	static IConfigVars_Internal()
	{
		Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IConfigVars_Internal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IConfigVars_Internal>.NativeClassPtr);
	}

	public IConfigVars_Internal(IntPtr pointer)
		: base(pointer)
	{
	}
}
