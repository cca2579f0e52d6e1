using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks;

using IntPtr = System.IntPtr;

public class Task<TResult> : Task
{
	public Task(IntPtr pointer)
		: base(pointer)
	{
	}

	static Task()
	{
		// Closes Task`1 over TResult, so the class pointer of TResult must be stored first.
		Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr = NativeArgument.GenericClass("System.Threading.Tasks", "Task`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Task<TResult>>.NativeClassPtr);
	}
}
