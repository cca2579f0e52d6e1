// Proxy of a native type of Rewired_Core.dll that the files of 005 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility;

public class ObservableBox<T> : Il2CppSystem.Object
{
	static ObservableBox()
	{
		Il2CppClassPointerStore<ObservableBox<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "ObservableBox`1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObservableBox<T>>.NativeClassPtr);
	}

	public ObservableBox(IntPtr pointer)
		: base(pointer)
	{
	}
}
