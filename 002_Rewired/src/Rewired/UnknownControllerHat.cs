// Proxy of a native type of Rewired_Core.dll that the files of 005 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class UnknownControllerHat : Il2CppSystem.Object
{
	static UnknownControllerHat()
	{
		Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "UnknownControllerHat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnknownControllerHat>.NativeClassPtr);
	}

	public UnknownControllerHat(IntPtr pointer)
		: base(pointer)
	{
	}
}
