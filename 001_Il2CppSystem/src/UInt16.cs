using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class UInt16 : ValueType
{
	public UInt16(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static UInt16()
	{
		// Looks up the native UInt16 class once and runs its class init.
		Il2CppClassPointerStore<UInt16>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt16");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16>.NativeClassPtr);
	}
}
