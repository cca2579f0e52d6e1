using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

/// <summary>
/// The generic enumerator; the non-generic one in Il2CppSystem.Collections is a separate class.
/// </summary>
public class IEnumerator<T> : Object
{
	public IEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEnumerator()
	{
		Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "IEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerator<T>>.NativeClassPtr);
	}
}
