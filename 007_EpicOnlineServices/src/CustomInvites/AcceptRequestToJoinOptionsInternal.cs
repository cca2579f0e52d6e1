/*
 * Lays out the options record as a fixed 24-byte struct: a 4-byte API version, 4 bytes of padding,
 * then two 8-byte user id pointers. Its static constructor binds the struct to the matching IL2CPP
 * class. It then resolves three field handles by name, and two setter handles, two Set handles and
 * a Dispose handle by token, each stored in a static readonly field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.CustomInvites
{
	/// <summary>
	/// Explicit layout pins every field to the offset in its attribute, so reordering the
	/// declarations does not move any field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AcceptRequestToJoinOptionsInternal
	{
		/// <summary>
		/// Stores the class pointer and runs the class initializer before the lookups, because each
		/// lookup resolves against that pointer.
		/// </summary>
		static AcceptRequestToJoinOptionsInternal()
		{
			Il2CppClassPointerStore<AcceptRequestToJoinOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "AcceptRequestToJoinOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptRequestToJoinOptionsInternal>.NativeClassPtr);
			AcceptRequestToJoinOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptRequestToJoinOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			AcceptRequestToJoinOptionsInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptRequestToJoinOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			AcceptRequestToJoinOptionsInternal.NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptRequestToJoinOptionsInternal>.NativeClassPtr, "m_TargetUserId");
			AcceptRequestToJoinOptionsInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinOptionsInternal>.NativeClassPtr, 100677362);
			AcceptRequestToJoinOptionsInternal.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinOptionsInternal>.NativeClassPtr, 100677363);
			AcceptRequestToJoinOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AcceptRequestToJoinOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinOptionsInternal>.NativeClassPtr, 100677364);
			AcceptRequestToJoinOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AcceptRequestToJoinOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinOptionsInternal>.NativeClassPtr, 100677365);
			AcceptRequestToJoinOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinOptionsInternal>.NativeClassPtr, 100677366);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AcceptRequestToJoinOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AcceptRequestToJoinOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The API version is a 4-byte int at offset 0; the first pointer starts on the next 8-byte boundary.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The local user id pointer occupies bytes 8 to 15.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// The target user id pointer occupies bytes 16 to 23 and ends the 24-byte struct.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_TargetUserId;
	}
}
