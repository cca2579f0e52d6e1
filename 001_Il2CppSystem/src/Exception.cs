using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// Wrapper for the native System.Exception; it derives from Object, not from a managed exception
/// type, so it cannot be thrown.
/// </summary>
public class Exception : Object
{
	public Exception(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static Exception()
	{
		Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Exception>.NativeClassPtr);
	}
}
