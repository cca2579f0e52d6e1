using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Managed view of a boxed native OnShowReportPlayerCallbackInfo: the result that OnShowReportPlayerCallback receives.
/// </summary>
public sealed class OnShowReportPlayerCallbackInfo : Il2CppSystem.ValueType
{
	static OnShowReportPlayerCallbackInfo()
	{
		Il2CppClassPointerStore<OnShowReportPlayerCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnShowReportPlayerCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnShowReportPlayerCallbackInfo>.NativeClassPtr);
	}

	public OnShowReportPlayerCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
