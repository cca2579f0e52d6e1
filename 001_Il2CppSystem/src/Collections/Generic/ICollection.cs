using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

/// <summary>
/// An interface exposed as a class, so it can wrap a native object pointer.
/// </summary>
public class ICollection<T> : Object
{
	public ICollection(IntPtr pointer)
		: base(pointer)
	{
	}

	static ICollection()
	{
		Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "ICollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICollection<T>>.NativeClassPtr);
	}
}
