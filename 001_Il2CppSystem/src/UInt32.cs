using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class UInt32 : ValueType
{
	public UInt32(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static UInt32()
	{
		// Looks up the native UInt32 class once and runs its class init.
		Il2CppClassPointerStore<UInt32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt32");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32>.NativeClassPtr);
	}
}
