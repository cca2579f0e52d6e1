using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

public class List<T> : Object
{
	public List(IntPtr pointer)
		: base(pointer)
	{
	}

	static List()
	{
		Il2CppClassPointerStore<List<T>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "List`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<List<T>>.NativeClassPtr);
	}
}
