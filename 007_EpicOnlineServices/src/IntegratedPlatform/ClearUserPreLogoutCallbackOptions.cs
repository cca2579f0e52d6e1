/*
 * Ties this empty managed struct to the IL2CPP class ClearUserPreLogoutCallbackOptions: its static
 * constructor resolves the native class pointer, stores it for interop lookups and runs the class
 * initializer.
 */
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.IntegratedPlatform
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ClearUserPreLogoutCallbackOptions
	{
		static ClearUserPreLogoutCallbackOptions()
		{
			Il2CppClassPointerStore<ClearUserPreLogoutCallbackOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "ClearUserPreLogoutCallbackOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearUserPreLogoutCallbackOptions>.NativeClassPtr);
		}
	}
}
