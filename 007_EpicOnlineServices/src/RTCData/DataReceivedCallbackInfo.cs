using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.RTCData;

/// <summary>
/// Managed view of a boxed native DataReceivedCallbackInfo: the data packet event that OnDataReceivedCallback receives.
/// </summary>
public sealed class DataReceivedCallbackInfo : Il2CppSystem.ValueType
{
	static DataReceivedCallbackInfo()
	{
		Il2CppClassPointerStore<DataReceivedCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "DataReceivedCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataReceivedCallbackInfo>.NativeClassPtr);
	}

	public DataReceivedCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
