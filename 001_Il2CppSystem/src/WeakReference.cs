using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class WeakReference : Object
{
	public WeakReference(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static WeakReference()
	{
		// Looks up the native WeakReference class and initializes it on first use.
		Il2CppClassPointerStore<WeakReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "WeakReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakReference>.NativeClassPtr);
	}
}
