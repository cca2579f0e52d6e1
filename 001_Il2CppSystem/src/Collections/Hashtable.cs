using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

using IntPtr = System.IntPtr;

/// <summary>
/// Non-generic, so the class is looked up directly by name rather than closed over arguments.
/// </summary>
public class Hashtable : Object
{
	public Hashtable(IntPtr pointer)
		: base(pointer)
	{
	}

	static Hashtable()
	{
		Il2CppClassPointerStore<Hashtable>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "Hashtable");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hashtable>.NativeClassPtr);
	}
}
