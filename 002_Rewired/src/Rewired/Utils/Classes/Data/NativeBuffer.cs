// Proxy of a native type of Rewired_Core.dll that the files of 005 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Data;

public class NativeBuffer : Il2CppSystem.Object
{
	static NativeBuffer()
	{
		Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "NativeBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr);
	}

	public NativeBuffer(IntPtr pointer)
		: base(pointer)
	{
	}
}
