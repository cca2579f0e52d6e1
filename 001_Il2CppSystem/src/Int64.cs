using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Int64 : ValueType
{
	public Int64(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Int64()
	{
		// Class lookup and class init run once, before any Int64 wrapper is used.
		Il2CppClassPointerStore<Int64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int64");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int64>.NativeClassPtr);
	}
}
