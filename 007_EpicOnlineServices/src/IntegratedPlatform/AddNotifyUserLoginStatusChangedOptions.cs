/*
 * Binds this managed struct to the IL2CPP class AddNotifyUserLoginStatusChangedOptions from
 * Assembly-CSharp-firstpass.dll: the static constructor looks up the native class pointer, stores
 * it for later interop calls, then runs the class initializer.
 */
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.IntegratedPlatform
{
	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyUserLoginStatusChangedOptions
	{
		static AddNotifyUserLoginStatusChangedOptions()
		{
			Il2CppClassPointerStore<AddNotifyUserLoginStatusChangedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "AddNotifyUserLoginStatusChangedOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyUserLoginStatusChangedOptions>.NativeClassPtr);
		}
	}
}
