/*
 * Gives the native layout of the callback data as two pointer-sized slots: one for the client data
 * and one for the memory report. The static constructor resolves the matching native class and
 * runs its initializer. It then caches handles for both fields by name, and for the accessor, Set,
 * Get and Dispose methods by metadata token.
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
	/// Explicit layout pins each field to a fixed byte offset, so the struct's memory lines up with
	/// the native struct when it is copied or passed by reference.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct PS4MemoryMonitorCallbackInfoInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;
		private static readonly IntPtr NativeFieldInfoPtr_m_SystemMemoryMonitorReport;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS4MemoryMonitorCallbackInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS4MemoryMonitorCallbackInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_PS4MemoryMonitorCallbackInfo_0;

		/// <summary>
		/// In a 64-bit process the client data pointer fills bytes 0 through 7, so the next field
		/// begins directly after it at offset 8.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr m_ClientData;
		/// <summary>
		/// This slot holds an address rather than the report's two counters inline, so with 8-byte
		/// pointers the whole struct spans 16 bytes.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_SystemMemoryMonitorReport;

		/// <summary>
		/// Resolves the native class first, because every field and method lookup below reads from
		/// the class pointer stored here.
		/// </summary>
		static PS4MemoryMonitorCallbackInfoInternal()
		{
			Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4MemoryMonitorCallbackInfoInternal");
			// Runs the native class initializer before the field and method lookups so they see an
			// initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr);
			// Field handles are found by the plain field names m_ClientData and
			// m_SystemMemoryMonitorReport, which match the C# fields declared above.
			NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			NativeFieldInfoPtr_m_SystemMemoryMonitorReport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, "m_SystemMemoryMonitorReport");
			// These are handles for the ClientData accessors, a ClientDataAddress getter and the
			// report accessors. They also cover two Set overloads, one taking the info by
			// reference and one taking a Nullable info, plus Dispose and Get.
			NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671169);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671170);
			NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671171);
			NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671172);
			NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_PS4MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671173);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS4MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671174);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS4MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671175);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671176);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_PS4MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4MemoryMonitorCallbackInfoInternal>.NativeClassPtr, 100671177);
		}
	}
}
