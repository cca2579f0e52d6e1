using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text;

using IntPtr = System.IntPtr;

public class StringBuilder : Object
{
	public StringBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	static StringBuilder()
	{
		// Resolves the native StringBuilder class once and then runs its class init.
		Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringBuilder>.NativeClassPtr);
	}
}
