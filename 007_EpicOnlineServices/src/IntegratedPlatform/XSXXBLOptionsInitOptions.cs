using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// Xbox Live init options that XSXXBLOptions may carry (nullable there).
/// </summary>
public struct XSXXBLOptionsInitOptions
{
	static XSXXBLOptionsInitOptions()
	{
		Il2CppClassPointerStore<XSXXBLOptionsInitOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "XSXXBLOptionsInitOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXXBLOptionsInitOptions>.NativeClassPtr);
	}
}
