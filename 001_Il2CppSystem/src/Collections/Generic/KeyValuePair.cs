using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

/// <summary>
/// A native struct wrapped by pointer; the sealed wrapper holds no key or value fields of its own.
/// </summary>
public sealed class KeyValuePair<TKey, TValue> : ValueType
{
	public KeyValuePair(IntPtr pointer)
		: base(pointer)
	{
	}

	static KeyValuePair()
	{
		Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "KeyValuePair`2", Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr);
	}
}
