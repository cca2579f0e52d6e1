/*
 * Binds this field-less managed struct to its native runtime class in
 * Assembly-CSharp-firstpass.dll, resolving and initializing the class pointer once, in the static
 * constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Connect;

[StructLayout(LayoutKind.Explicit)]
public struct AddNotifyAuthExpirationOptions
{
	static AddNotifyAuthExpirationOptions()
	{
		Il2CppClassPointerStore<AddNotifyAuthExpirationOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Connect", "AddNotifyAuthExpirationOptions");
		// Initialization needs the pointer stored on the line above, so keep this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyAuthExpirationOptions>.NativeClassPtr);
	}
}
