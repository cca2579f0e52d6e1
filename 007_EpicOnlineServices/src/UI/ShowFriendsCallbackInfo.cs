using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Managed view of a boxed native ShowFriendsCallbackInfo: the result that OnShowFriendsCallback receives.
/// </summary>
public sealed class ShowFriendsCallbackInfo : Il2CppSystem.ValueType
{
	static ShowFriendsCallbackInfo()
	{
		Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowFriendsCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowFriendsCallbackInfo>.NativeClassPtr);
	}

	public ShowFriendsCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
