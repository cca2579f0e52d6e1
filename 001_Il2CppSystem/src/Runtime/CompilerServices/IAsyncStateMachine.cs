using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

using IntPtr = System.IntPtr;

public class IAsyncStateMachine : Object
{
	public IAsyncStateMachine(IntPtr pointer)
		: base(pointer)
	{
	}

	static IAsyncStateMachine()
	{
		// An interface on the native side, yet wrapped here as a class deriving from Object.
		Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAsyncStateMachine>.NativeClassPtr);
	}
}
