using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Managed view of a boxed native XboxOneGDKMemoryMonitorCallbackInfo: the memory report that XboxOneGDKOnMemoryMonitorCallback receives.
/// </summary>
public sealed class XboxOneGDKMemoryMonitorCallbackInfo : Il2CppSystem.ValueType
{
	static XboxOneGDKMemoryMonitorCallbackInfo()
	{
		Il2CppClassPointerStore<XboxOneGDKMemoryMonitorCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKMemoryMonitorCallbackInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKMemoryMonitorCallbackInfo>.NativeClassPtr);
	}

	public XboxOneGDKMemoryMonitorCallbackInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
