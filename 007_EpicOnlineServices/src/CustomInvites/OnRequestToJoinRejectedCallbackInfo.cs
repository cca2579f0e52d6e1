using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.CustomInvites;

/// <summary>
/// Managed view of a boxed native OnRequestToJoinRejectedCallbackInfo: the event that OnRequestToJoinRejectedCallback receives.
/// </summary>
public sealed class OnRequestToJoinRejectedCallbackInfo : Il2CppSystem.ValueType
{
	static OnRequestToJoinRejectedCallbackInfo()
	{
		Il2CppClassPointerStore<OnRequestToJoinRejectedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnRequestToJoinRejectedCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnRequestToJoinRejectedCallbackInfo>.NativeClassPtr);
	}

	public OnRequestToJoinRejectedCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
