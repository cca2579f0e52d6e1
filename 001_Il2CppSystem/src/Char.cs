using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Char : ValueType
{
	public Char(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Char()
	{
		// The lookup names the type by namespace and name within mscorlib.dll.
		Il2CppClassPointerStore<Char>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Char");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Char>.NativeClassPtr);
	}
}
