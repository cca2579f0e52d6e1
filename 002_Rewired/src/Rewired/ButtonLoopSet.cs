// Proxy of a native type of Rewired_Core.dll that the files of 005 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class ButtonLoopSet : Il2CppSystem.Object
{
	static ButtonLoopSet()
	{
		Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ButtonLoopSet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonLoopSet>.NativeClassPtr);
	}

	public ButtonLoopSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
