/*
 * Ties this field-less struct to the IL2CPP class CreateIntegratedPlatformOptionsContainerOptions:
 * the static constructor looks up the native class pointer in Assembly-CSharp-firstpass.dll,
 * stores it, and then runs the class initializer.
 */
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.IntegratedPlatform
{
	[StructLayout(LayoutKind.Explicit)]
	public struct CreateIntegratedPlatformOptionsContainerOptions
	{
		static CreateIntegratedPlatformOptionsContainerOptions()
		{
			Il2CppClassPointerStore<CreateIntegratedPlatformOptionsContainerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "CreateIntegratedPlatformOptionsContainerOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateIntegratedPlatformOptionsContainerOptions>.NativeClassPtr);
		}
	}
}
