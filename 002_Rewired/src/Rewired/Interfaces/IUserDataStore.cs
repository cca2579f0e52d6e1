// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Interfaces;

public class IUserDataStore : Il2CppSystem.Object
{
	static IUserDataStore()
	{
		Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Interfaces", "IUserDataStore");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IUserDataStore>.NativeClassPtr);
	}

	public IUserDataStore(IntPtr pointer)
		: base(pointer)
	{
	}
}
