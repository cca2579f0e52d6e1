using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

using IntPtr = System.IntPtr;

public class ManualResetEvent : Object
{
	public ManualResetEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static ManualResetEvent()
	{
		// Looks up the native ManualResetEvent class and initializes it before any wrapper is
		// used.
		Il2CppClassPointerStore<ManualResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ManualResetEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManualResetEvent>.NativeClassPtr);
	}
}
