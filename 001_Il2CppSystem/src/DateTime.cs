using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

/// <summary>The native DateTime, read as it is laid out: its ticks and kind in one 64-bit word.</summary>
public struct DateTime
{
	private ulong _dateData;

	static DateTime()
	{
		Il2CppClassPointerStore<DateTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "DateTime");
	}
}
