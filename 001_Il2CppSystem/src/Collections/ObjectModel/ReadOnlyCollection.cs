using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.ObjectModel;

using IntPtr = System.IntPtr;

public class ReadOnlyCollection<T> : Object
{
	public ReadOnlyCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	static ReadOnlyCollection()
	{
		// Lives in System.Collections.ObjectModel, so that namespace must be passed, not
		// System.Collections.Generic.
		Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.ObjectModel", "ReadOnlyCollection`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyCollection<T>>.NativeClassPtr);
	}
}
