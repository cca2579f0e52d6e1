using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

/// <summary>
/// An interface wrapped as a class; it only carries the native object pointer.
/// </summary>
public class IList<T> : Object
{
	public IList(IntPtr pointer)
		: base(pointer)
	{
	}

	static IList()
	{
		Il2CppClassPointerStore<IList<T>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "IList`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IList<T>>.NativeClassPtr);
	}
}
