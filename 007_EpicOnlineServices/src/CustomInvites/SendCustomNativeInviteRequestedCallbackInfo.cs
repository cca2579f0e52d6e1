using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.CustomInvites;

/// <summary>
/// Managed view of a boxed native SendCustomNativeInviteRequestedCallbackInfo: the event that OnSendCustomNativeInviteRequestedCallback receives.
/// </summary>
public sealed class SendCustomNativeInviteRequestedCallbackInfo : Il2CppSystem.ValueType
{
	static SendCustomNativeInviteRequestedCallbackInfo()
	{
		// The class pointer is stored before class init, which reads it, and every later native
		// access through this wrapper depends on it.
		Il2CppClassPointerStore<SendCustomNativeInviteRequestedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "SendCustomNativeInviteRequestedCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendCustomNativeInviteRequestedCallbackInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing boxed native instance by its pointer and allocates nothing.
	/// </summary>
	public SendCustomNativeInviteRequestedCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
