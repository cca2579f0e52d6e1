using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

public class IDictionary<TKey, TValue> : Object
{
	public IDictionary(IntPtr pointer)
		: base(pointer)
	{
	}

	static IDictionary()
	{
		// Type arguments go key first, then value; swapping them would close a different native
		// type.
		Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "IDictionary`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDictionary<TKey, TValue>>.NativeClassPtr);
	}
}
