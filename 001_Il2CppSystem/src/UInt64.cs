using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class UInt64 : ValueType
{
	public UInt64(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static UInt64()
	{
		// Looks up the native UInt64 class once and runs its class init.
		Il2CppClassPointerStore<UInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt64");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt64>.NativeClassPtr);
	}
}
