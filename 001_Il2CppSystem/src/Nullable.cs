using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Nullable<T> : ValueType
{
	public Nullable(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Nullable()
	{
		// Closes Nullable`1 over T, so T's class pointer must already be stored when this runs.
		Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = NativeArgument.GenericClass("System", "Nullable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr);
	}
}
