using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

using IntPtr = System.IntPtr;

public class ValueType : Object
{
	public ValueType(IntPtr pointer)
		: base(pointer)
	{
	}

	static ValueType()
	{
		Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueType>.NativeClassPtr);
	}
}
