using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Platform;

/// <summary>
/// Native-layout block of the client credentials inside the platform options block.
/// </summary>
public struct ClientCredentialsInternal
{
	static ClientCredentialsInternal()
	{
		Il2CppClassPointerStore<ClientCredentialsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "ClientCredentialsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientCredentialsInternal>.NativeClassPtr);
	}
}
