using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

using IntPtr = System.IntPtr;

public class IDictionaryEnumerator : Object
{
	public IDictionaryEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}

	static IDictionaryEnumerator()
	{
		// Resolved once in the static constructor; every instance shares this class pointer.
		Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IDictionaryEnumerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDictionaryEnumerator>.NativeClassPtr);
	}
}
