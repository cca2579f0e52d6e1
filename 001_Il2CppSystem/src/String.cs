using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class String : Object
{
	public String(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static String()
	{
		// This wraps a native string object. Fields typed string are converted through other
		// helpers.
		Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<String>.NativeClassPtr);
	}
}
