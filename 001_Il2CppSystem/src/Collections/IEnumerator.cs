using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

using IntPtr = System.IntPtr;

/// <summary>
/// The non-generic enumerator, separate from the generic one in Collections.Generic.
/// </summary>
public class IEnumerator : Object
{
	public IEnumerator(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEnumerator()
	{
		Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEnumerator>.NativeClassPtr);
	}
}
