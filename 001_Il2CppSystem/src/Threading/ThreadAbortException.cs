using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading;

using IntPtr = System.IntPtr;

public class ThreadAbortException : Exception
{
	public ThreadAbortException(IntPtr pointer)
		: base(pointer)
	{
	}

	static ThreadAbortException()
	{
		// Wraps a native exception class, so it derives from the Exception wrapper, not from
		// Object.
		Il2CppClassPointerStore<ThreadAbortException>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading", "ThreadAbortException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadAbortException>.NativeClassPtr);
	}
}
