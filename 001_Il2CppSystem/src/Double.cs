using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Sealed wrapper for the native Double, built from a native object pointer.
/// </summary>
public sealed class Double : ValueType
{
	public Double(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Double()
	{
		Il2CppClassPointerStore<Double>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Double");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Double>.NativeClassPtr);
	}
}
