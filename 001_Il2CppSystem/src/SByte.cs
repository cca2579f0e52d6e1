using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class SByte : ValueType
{
	public SByte(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static SByte()
	{
		// Resolves the native class once and runs its class init.
		Il2CppClassPointerStore<SByte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SByte");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SByte>.NativeClassPtr);
	}
}
