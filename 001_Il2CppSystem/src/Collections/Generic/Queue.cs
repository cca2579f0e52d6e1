using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

using IntPtr = System.IntPtr;

public class Queue<T> : Object
{
	public Queue(IntPtr pointer)
		: base(pointer)
	{
	}

	static Queue()
	{
		// Built from T's stored class pointer, so that entry is read when this runs.
		Il2CppClassPointerStore<Queue<T>>.NativeClassPtr = NativeArgument.GenericClass("System.Collections.Generic", "Queue`1", Il2CppClassPointerStore<T>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Queue<T>>.NativeClassPtr);
	}
}
