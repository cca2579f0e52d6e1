/*
 * Interop view of the memory report, holding one 64-bit count of the overlay's used CPU memory in
 * an auto-property backing field at offset 0. Its static constructor binds the type to its IL2CPP
 * class and initializes it. It then caches handles for the backing field, the property's getter
 * and setter, and the Set method that takes the internal report by reference.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI;

[StructLayout(LayoutKind.Explicit)]
public struct XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport
{
	private static readonly IntPtr NativeFieldInfoPtr__OverlayUsedCpuMemory_k__BackingField;
	private static readonly IntPtr NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal_0;

	[FieldOffset(0)]
	public ulong _OverlayUsedCpuMemory_k__BackingField;

	static XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport");
		Il2CppClassPointerStore<XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is found by its compiler-assigned backing-field name, so the lookup string
		// must keep the angle brackets exactly as written.
		NativeFieldInfoPtr__OverlayUsedCpuMemory_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OverlayUsedCpuMemory>k__BackingField");
		NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671783);
		NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671784);
		NativeMethodInfoPtr_Set_Internal_Void_byref_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671785);
	}
}
