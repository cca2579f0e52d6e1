// Proxy of a native type of Rewired_Core.dll that 008's files use and that stood in none of them:
// a player's saved data, a value type the native side takes unboxed; written from its callers.
using System;
using Il2CppInterop.Runtime;

namespace Rewired;

public class PlayerSaveData : Il2CppSystem.ValueType
{
	static PlayerSaveData()
	{
		Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "PlayerSaveData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSaveData>.NativeClassPtr);
	}

	public PlayerSaveData(IntPtr pointer)
		: base(pointer)
	{
	}
}
