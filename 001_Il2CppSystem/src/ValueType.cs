using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ValueType : Object
{
	public ValueType(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static ValueType()
	{
		// Base of the boxed value wrappers; its class is looked up and initialized once.
		Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueType>.NativeClassPtr);
	}
}
