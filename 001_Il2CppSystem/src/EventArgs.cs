using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class EventArgs : Object
{
	public EventArgs(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native class's static initialiser once this wrapper is first used.
	/// </summary>
	static EventArgs()
	{
		Il2CppClassPointerStore<EventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "EventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventArgs>.NativeClassPtr);
	}
}
