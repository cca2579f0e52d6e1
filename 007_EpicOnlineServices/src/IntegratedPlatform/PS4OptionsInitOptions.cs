using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// PS4 init options that PS4Options may carry (nullable there).
/// </summary>
public struct PS4OptionsInitOptions
{
	static PS4OptionsInitOptions()
	{
		Il2CppClassPointerStore<PS4OptionsInitOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS4OptionsInitOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4OptionsInitOptions>.NativeClassPtr);
	}
}
