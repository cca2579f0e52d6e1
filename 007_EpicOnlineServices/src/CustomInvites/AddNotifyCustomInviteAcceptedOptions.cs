/*
 * Binds an empty, fieldless struct to its IL2CPP class; the static constructor only resolves the
 * class pointer and runs the class initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.CustomInvites
{
	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyCustomInviteAcceptedOptions
	{
		static AddNotifyCustomInviteAcceptedOptions()
		{
			Il2CppClassPointerStore<AddNotifyCustomInviteAcceptedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "AddNotifyCustomInviteAcceptedOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyCustomInviteAcceptedOptions>.NativeClassPtr);
		}
	}
}
