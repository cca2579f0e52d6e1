/*
 * Ties the managed GetInputDevicesCountOptions struct to its IL2CPP counterpart: on first use, the
 * static constructor locates the native class by assembly, namespace and name, stores that
 * pointer, and runs the class initializer.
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
	public struct GetInputDevicesCountOptions
	{
		static GetInputDevicesCountOptions()
		{
			Il2CppClassPointerStore<GetInputDevicesCountOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "GetInputDevicesCountOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInputDevicesCountOptions>.NativeClassPtr);
		}
	}
}
