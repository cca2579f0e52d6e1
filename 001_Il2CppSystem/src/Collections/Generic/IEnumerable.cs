using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

public class IEnumerable<T> : Object
{
	public IEnumerable(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEnumerable()
	{
		// The `1 suffix is the generic arity and must match the single type argument passed.
		Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "IEnumerable`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr);
	}
}
