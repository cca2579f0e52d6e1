using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.IO;

using IntPtr = System.IntPtr;

/// <summary>
/// Base stream wrapper that only holds a native object pointer and has no members of its own.
/// </summary>
public class Stream : Object
{
	public Stream(IntPtr pointer)
		: base(pointer)
	{
	}

	static Stream()
	{
		Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Stream>.NativeClassPtr);
	}
}
