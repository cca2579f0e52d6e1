using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

public class IEqualityComparer<T> : Object
{
	public IEqualityComparer(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEqualityComparer()
	{
		// Each closed T runs its own static constructor and so gets its own native class pointer.
		Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "IEqualityComparer`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEqualityComparer<T>>.NativeClassPtr);
	}
}
