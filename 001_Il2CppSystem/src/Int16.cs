using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Int16 : ValueType
{
	public Int16(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Int16()
	{
		// Looks up the native class once, when this wrapper type is first used.
		Il2CppClassPointerStore<Int16>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int16");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int16>.NativeClassPtr);
	}
}
