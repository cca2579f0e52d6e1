using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Wrapper for the native Boolean, built from a pointer to the native object.
/// </summary>
public sealed class Boolean : ValueType
{
	public Boolean(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Boolean()
	{
		Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Boolean>.NativeClassPtr);
	}
}
