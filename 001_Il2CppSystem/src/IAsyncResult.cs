using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>
/// An interface wrapped as a class, so AsyncCallback can take it as its argument.
/// </summary>
public class IAsyncResult : Object
{
	public IAsyncResult(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static IAsyncResult()
	{
		Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IAsyncResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAsyncResult>.NativeClassPtr);
	}
}
