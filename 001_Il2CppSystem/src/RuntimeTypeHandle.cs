using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// The native type handle, read as it is laid out: one pointer, the value that
/// il2cpp_class_from_type takes.
/// </summary>
public struct RuntimeTypeHandle
{
	public System.IntPtr value;

	static RuntimeTypeHandle()
	{
		Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle");
	}
}
