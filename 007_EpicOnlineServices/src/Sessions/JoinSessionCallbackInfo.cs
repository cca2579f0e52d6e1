using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Sessions;

/// <summary>
/// Managed view of a boxed native JoinSessionCallbackInfo: the result that OnJoinSessionCallback receives.
/// </summary>
public sealed class JoinSessionCallbackInfo : Il2CppSystem.ValueType
{
	static JoinSessionCallbackInfo()
	{
		Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "JoinSessionCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinSessionCallbackInfo>.NativeClassPtr);
	}

	public JoinSessionCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
