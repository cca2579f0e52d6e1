using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Int32 : ValueType
{
	public Int32(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Int32()
	{
		// Resolves the native class by assembly, namespace and name, then initializes it.
		Il2CppClassPointerStore<Int32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32>.NativeClassPtr);
	}
}
