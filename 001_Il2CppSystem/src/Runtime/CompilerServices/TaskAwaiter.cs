using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

using IntPtr = System.IntPtr;

public sealed class TaskAwaiter : ValueType
{
	public TaskAwaiter(IntPtr pointer)
		: base(pointer)
	{
	}

	static TaskAwaiter()
	{
		// Looks up and initializes the native TaskAwaiter class on first use.
		Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "TaskAwaiter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr);
	}
}
