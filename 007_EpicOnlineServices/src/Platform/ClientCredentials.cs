using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Platform;

/// <summary>
/// Managed view of a boxed native ClientCredentials: the client id and secret that platform options carry.
/// </summary>
public sealed class ClientCredentials : Il2CppSystem.ValueType
{
	static ClientCredentials()
	{
		Il2CppClassPointerStore<ClientCredentials>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "ClientCredentials");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientCredentials>.NativeClassPtr);
	}

	public ClientCredentials(IntPtr pointer)
		: base(pointer)
	{
	}
}
