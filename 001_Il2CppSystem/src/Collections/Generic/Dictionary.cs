using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

public class Dictionary<TKey, TValue> : Object
{
	public Dictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	static Dictionary()
	{
		// Closed over the key and value class pointers in that order, matching the parameter order
		// of Dictionary`2.
		Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "Dictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dictionary<TKey, TValue>>.NativeClassPtr);
	}
}
