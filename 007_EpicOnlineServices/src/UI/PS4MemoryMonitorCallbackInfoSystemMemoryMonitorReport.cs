/*
 * Mirrors the memory report value type as two unsigned 64-bit counters, the CPU one first and the
 * GPU one second, placed back to back in 16 bytes. The static constructor resolves the native
 * class and runs its initializer. It then caches field handles for both backing fields and method
 * handles for their accessors and an internal Set overload.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI
{
	/// <summary>
	/// Explicit layout fixes each counter's byte offset, so the struct's 16 bytes match the native
	/// value type and can be read from or written to its memory directly.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport
	{
		private static readonly IntPtr NativeFieldInfoPtr__OverlayUsedCpuMemory_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__OverlayUsedGpuMemory_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_OverlayUsedGpuMemory_Public_get_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_OverlayUsedGpuMemory_Public_set_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal_0;

		/// <summary>
		/// Takes bytes 0 through 7. For example, a report with values 1048576 and 2097152 stores
		/// the first at offset 0 and the second at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public ulong _OverlayUsedCpuMemory_k__BackingField;
		/// <summary>
		/// Starts at offset 8 because the first ulong fills the eight bytes before it, so there is
		/// no padding between the two counters.
		/// </summary>
		[FieldOffset(8)]
		public ulong _OverlayUsedGpuMemory_k__BackingField;

		static PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport()
		{
			// Resolves the native class by assembly, namespace and type name; the handle lookups
			// below all read from this stored pointer.
			Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport");
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr);
			// The backing field names in angle brackets correspond to the _k__BackingField fields
			// declared above.
			NativeFieldInfoPtr__OverlayUsedCpuMemory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, "<OverlayUsedCpuMemory>k__BackingField");
			NativeFieldInfoPtr__OverlayUsedGpuMemory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, "<OverlayUsedGpuMemory>k__BackingField");
			// Getter and setter handles for each counter, plus the internal Set overload taking
			// the report's internal form by reference, are all resolved by metadata token.
			NativeMethodInfoPtr_get_OverlayUsedCpuMemory_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671178);
			NativeMethodInfoPtr_set_OverlayUsedCpuMemory_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671179);
			NativeMethodInfoPtr_get_OverlayUsedGpuMemory_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671180);
			NativeMethodInfoPtr_set_OverlayUsedGpuMemory_Public_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671181);
			NativeMethodInfoPtr_Set_Internal_Void_byref_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReportInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport>.NativeClassPtr, 100671182);
		}
	}
}
