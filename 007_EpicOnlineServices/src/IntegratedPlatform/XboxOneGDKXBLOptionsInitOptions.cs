using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// Xbox Live init options that XboxOneGDKXBLOptions may carry (nullable there).
/// </summary>
public struct XboxOneGDKXBLOptionsInitOptions
{
	static XboxOneGDKXBLOptionsInitOptions()
	{
		Il2CppClassPointerStore<XboxOneGDKXBLOptionsInitOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "XboxOneGDKXBLOptionsInitOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKXBLOptionsInitOptions>.NativeClassPtr);
	}
}
