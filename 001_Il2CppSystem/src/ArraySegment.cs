using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class ArraySegment<T> : ValueType
{
	public ArraySegment(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static ArraySegment()
	{
		// A value type closed over T's native class, so T must have a stored class pointer first.
		Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr = NativeArgument.GenericClass("System", "ArraySegment`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySegment<T>>.NativeClassPtr);
	}
}
