using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.RTCData;

/// <summary>
/// Managed view of a boxed native ParticipantUpdatedCallbackInfo: the participant event that OnParticipantUpdatedCallback receives.
/// </summary>
public sealed class ParticipantUpdatedCallbackInfo : Il2CppSystem.ValueType
{
	static ParticipantUpdatedCallbackInfo()
	{
		Il2CppClassPointerStore<ParticipantUpdatedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "ParticipantUpdatedCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticipantUpdatedCallbackInfo>.NativeClassPtr);
	}

	public ParticipantUpdatedCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
