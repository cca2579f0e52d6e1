/*
 * Mirrors the IL2CPP struct OpenOptionsInternal as plain data: an int m_ApiVersion followed by
 * three raw pointers for the local user, target user and inventory name. The static constructor
 * stores the class pointer and runs the class initializer, then caches field handles by name and
 * six method handles by token: three property setters, two Set overloads taking OpenOptions by
 * reference or as a nullable, and Dispose.
 */
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Inventory
{
	/// <summary>
	/// Mirrors the native option record field by field, so the field order must match the
	/// native layout.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct OpenOptionsInternal
	{
		/// <summary>
		/// Native field descriptors found by name; they describe the instance fields below and hold
		/// no data themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_InventoryName;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InventoryName_Public_set_Void_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OpenOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OpenOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Worked layout: on a 64-bit platform this int is at offset 0, four padding bytes follow,
		/// and the pointers sit at 8, 16 and 24 for a total of 32 bytes; on a 32-bit platform they
		/// sit at 4, 8 and 12 for 16 bytes.
		/// </summary>
		public int m_ApiVersion;

		/// <summary>
		/// Offsets follow the platform's pointer width and alignment, so the fields never overlap
		/// with either 4-byte or 8-byte pointers.
		/// </summary>
		public IntPtr m_LocalUserId;

		/// <summary>
		/// A bare native pointer; unlike OpenOptions, nothing here wraps it as a ProductUserId.
		/// </summary>
		public IntPtr m_TargetUserId;

		public IntPtr m_InventoryName;

		/// <summary>
		/// The class pointer must be stored before the lookups below, since each one reads it.
		/// </summary>
		static OpenOptionsInternal()
		{
			Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Inventory", "OpenOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, "m_TargetUserId");
			NativeFieldInfoPtr_m_InventoryName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, "m_InventoryName");
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100675887);
			NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100675888);
			NativeMethodInfoPtr_set_InventoryName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100675889);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OpenOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100675890);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OpenOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100675891);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenOptionsInternal>.NativeClassPtr, 100675892);
		}
	}
}
