using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices;

/// <summary>
/// Managed view of the game's native EpicAccountId: an account id, handed to and from the native calls as its object pointer.
/// </summary>
public sealed class EpicAccountId : Il2CppSystem.Object
{
	static EpicAccountId()
	{
		Il2CppClassPointerStore<EpicAccountId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "EpicAccountId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpicAccountId>.NativeClassPtr);
	}

	public EpicAccountId(IntPtr pointer)
		: base(pointer)
	{
	}
}
