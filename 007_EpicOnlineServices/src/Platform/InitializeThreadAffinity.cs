using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Platform;

/// <summary>
/// Thread affinity that the SDK init options may override (nullable there).
/// </summary>
public struct InitializeThreadAffinity
{
	static InitializeThreadAffinity()
	{
		Il2CppClassPointerStore<InitializeThreadAffinity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "InitializeThreadAffinity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeThreadAffinity>.NativeClassPtr);
	}
}
