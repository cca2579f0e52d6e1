using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Managed view of a boxed native HideFriendsCallbackInfo: the result that OnHideFriendsCallback receives.
/// </summary>
public sealed class HideFriendsCallbackInfo : Il2CppSystem.ValueType
{
	static HideFriendsCallbackInfo()
	{
		Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "HideFriendsCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideFriendsCallbackInfo>.NativeClassPtr);
	}

	public HideFriendsCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
