using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class MulticastDelegate : Delegate
{
	public MulticastDelegate(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static MulticastDelegate()
	{
		// Looks up the native class once; Predicate and WaitCallback derive from this wrapper.
		Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "MulticastDelegate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MulticastDelegate>.NativeClassPtr);
	}
}
