using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>The native Guid, read as it is laid out (16 bytes).</summary>
public struct Guid
{
	private int _a;

	private short _b;

	private short _c;

	private byte _d, _e, _f, _g, _h, _i, _j, _k;

	static Guid()
	{
		Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Guid");
	}
}
