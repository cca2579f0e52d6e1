/*
 * Native-layout form of the memory report, pairing an API version number with the overlay's used
 * CPU memory count. The static constructor binds the struct to its IL2CPP class and runs the class
 * initializer. It then caches handles for both fields, the getter and setter, the plain and
 * nullable Set overloads, Dispose and Get. Fields are found by name, methods by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI;

[StructLayout(LayoutKind.Explicit)]
public struct XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
	private static readonly IntPtr NativeFieldInfoPtr_m_OverlayUsedCpuMemory;
	private static readonly IntPtr NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;

	/// <summary>
	/// A 4-byte int at offset 0, leaving bytes 4 to 7 as padding before the next field.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Placed at 8 rather than 4 so the 8-byte ulong is 8-byte aligned; the struct therefore spans
	/// 16 bytes: 4 for the version, 4 of padding and 8 for the count.
	/// </summary>
	[FieldOffset(8)]
	public ulong m_OverlayUsedCpuMemory;

	static XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal");
		Il2CppClassPointerStore<XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal>.NativeClassPtr = classPtr;
		// Initialization runs before the field and method lookups below, in the same order the
		// other structs in this namespace use.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles come from the exact field names; the method handles that follow come from
		// metadata tokens in the assembly named above.
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(classPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_OverlayUsedCpuMemory = IL2CPP.GetIl2CppField(classPtr, "m_OverlayUsedCpuMemory");
		NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671786);
		NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671787);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671788);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671789);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671790);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671791);
	}
}
