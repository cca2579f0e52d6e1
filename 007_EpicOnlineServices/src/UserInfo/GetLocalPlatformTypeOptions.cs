/*
 * An empty explicit-layout struct that matches the native GetLocalPlatformTypeOptions type. Its
 * static constructor only looks up and initializes that native class, which fills
 * Il2CppClassPointerStore with the class pointer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices;

namespace Epic.OnlineServices.UserInfo;

[StructLayout(LayoutKind.Explicit)]
public struct GetLocalPlatformTypeOptions
{
	static GetLocalPlatformTypeOptions()
	{
		Il2CppClassPointerStore<GetLocalPlatformTypeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "GetLocalPlatformTypeOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocalPlatformTypeOptions>.NativeClassPtr);
	}
}
