using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class UIntPtr : ValueType
{
	public UIntPtr(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static UIntPtr()
	{
		// Names the native System.UIntPtr class, then initializes it on first use.
		Il2CppClassPointerStore<UIntPtr>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UIntPtr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIntPtr>.NativeClassPtr);
	}
}
