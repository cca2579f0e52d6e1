using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Runtime.InteropServices;

using IntPtr = System.IntPtr;

/// <summary>The native GC handle, read as it is laid out: one handle word.</summary>
public struct GCHandle
{
	private IntPtr handle;

	static GCHandle()
	{
		Il2CppClassPointerStore<GCHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.InteropServices", "GCHandle");
	}
}
