// Proxy of a native type of Rewired_Core.dll that the files of 002 use and that stood in none of them;
// written from its callers, with only the members that they call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public class ControllerDisconnectedEventArgs : Il2CppSystem.EventArgs
{
	static ControllerDisconnectedEventArgs()
	{
		Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerDisconnectedEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerDisconnectedEventArgs>.NativeClassPtr);
	}

	public ControllerDisconnectedEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
