using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

using IntPtr = System.IntPtr;

public class AutoResetEvent : Object
{
	public AutoResetEvent(IntPtr pointer)
		: base(pointer)
	{
	}

	static AutoResetEvent()
	{
		// Looks up the native AutoResetEvent class and initializes it before any wrapper is used.
		Il2CppClassPointerStore<AutoResetEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "AutoResetEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoResetEvent>.NativeClassPtr);
	}
}
