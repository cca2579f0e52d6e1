using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class IntPtr : ValueType
{
	public IntPtr(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static IntPtr()
	{
		// Names the native System.IntPtr class, not the managed IntPtr the constructor takes.
		Il2CppClassPointerStore<IntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IntPtr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPtr>.NativeClassPtr);
	}
}
