// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Utils.Classes.Utility;

public class StopwatchBase : Il2CppSystem.Object
{
	static StopwatchBase()
	{
		Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "StopwatchBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopwatchBase>.NativeClassPtr);
	}

	public StopwatchBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
