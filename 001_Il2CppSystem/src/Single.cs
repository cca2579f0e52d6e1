using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed class Single : ValueType
{
	public Single(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Single()
	{
		// Looks up the native Single class and initializes it on first use.
		Il2CppClassPointerStore<Single>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Single");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Single>.NativeClassPtr);
	}
}
