/*
 * Binds the managed GetOutputDevicesCountOptions struct to the IL2CPP class of the same name: the
 * static constructor looks the class up by assembly, namespace and name, keeps the pointer, and
 * runs its initializer.
 */
using System.Runtime.InteropServices;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.RTC;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	[StructLayout(LayoutKind.Explicit)]
	public struct GetOutputDevicesCountOptions
	{
		static GetOutputDevicesCountOptions()
		{
			Il2CppClassPointerStore<GetOutputDevicesCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "GetOutputDevicesCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetOutputDevicesCountOptions>.NativeClassPtr);
		}
	}
}
