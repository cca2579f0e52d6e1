using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

using IntPtr = System.IntPtr;

public sealed class AsyncTaskMethodBuilder : ValueType
{
	public AsyncTaskMethodBuilder(IntPtr pointer)
		: base(pointer)
	{
	}

	static AsyncTaskMethodBuilder()
	{
		// Class lookup and class init run once, before any wrapper of this type is used.
		Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncTaskMethodBuilder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr);
	}
}
