using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Byte : ValueType
{
	public Byte(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per closed type, the first time this wrapper is touched.
	/// </summary>
	static Byte()
	{
		Il2CppClassPointerStore<Byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Byte");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Byte>.NativeClassPtr);
	}
}
