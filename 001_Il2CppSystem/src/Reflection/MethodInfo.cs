using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Reflection;

using IntPtr = System.IntPtr;

public class MethodInfo : Object
{
	public MethodInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static MethodInfo()
	{
		Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MethodInfo>.NativeClassPtr);
	}
}
