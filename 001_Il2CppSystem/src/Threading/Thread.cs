using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

using IntPtr = System.IntPtr;

public class Thread : Object
{
	public Thread(IntPtr pointer)
		: base(pointer)
	{
	}

	static Thread()
	{
		// Resolves the native Thread class once, when this wrapper type is first used.
		Il2CppClassPointerStore<Thread>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "Thread");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thread>.NativeClassPtr);
	}
}
