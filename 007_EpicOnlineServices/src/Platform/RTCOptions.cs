using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Platform;

/// <summary>
/// Real-time communication options that platform options may carry (nullable there).
/// </summary>
public struct RTCOptions
{
	static RTCOptions()
	{
		Il2CppClassPointerStore<RTCOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "RTCOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RTCOptions>.NativeClassPtr);
	}
}
