/*
 * Declares the fixed-layout counterpart of the blocked-users update info, with each field pinned
 * to a byte offset that matches the native record. Three pointer-sized fields hold the client data
 * handle and the two account id handles, followed by the blocked flag. The static constructor
 * resolves the IL2CPP class and looks up handles for the native type's fields and methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.AntiCheatCommon;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.Sanctions;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;

namespace Epic.OnlineServices.Friends
{
	/// <summary>
	/// Explicit layout pins every field to the offset given on it rather than letting the runtime
	/// place them; the last field ends at byte 28.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OnBlockedUsersUpdateInfoInternal
	{
		/// <summary>
		/// Handles for the native fields and methods, assigned only in the static constructor
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;
		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
		private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;
		private static readonly IntPtr NativeFieldInfoPtr_m_Blocked;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Blocked_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Blocked_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnBlockedUsersUpdateInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnBlockedUsersUpdateInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnBlockedUsersUpdateInfo_0;

		/// <summary>
		/// Offsets step by 8 (0, 8, 16), which assumes 8-byte pointers for the three handle fields.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr m_ClientData;

		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		[FieldOffset(16)]
		public IntPtr m_TargetUserId;

		/// <summary>
		/// Blocked is stored as a 32-bit int rather than a bool, which keeps the field four bytes
		/// wide at offset 24.
		/// </summary>
		[FieldOffset(24)]
		public int m_Blocked;

		/// <summary>
		/// The class pointer is stored, read back and initialised first; only then are fields
		/// looked up by name and methods by metadata token.
		/// </summary>
		static OnBlockedUsersUpdateInfoInternal()
		{
			Il2CppClassPointerStore<OnBlockedUsersUpdateInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnBlockedUsersUpdateInfoInternal");
			IntPtr classPtr = Il2CppClassPointerStore<OnBlockedUsersUpdateInfoInternal>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// These lookups use the plain m_ field names, unlike the backing-field names the
			// wrapper class resolves.
			NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(classPtr, "m_ClientData");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(classPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(classPtr, "m_TargetUserId");
			NativeFieldInfoPtr_m_Blocked = IL2CPP.GetIl2CppField(classPtr, "m_Blocked");
			// The handles cover accessors for the four fields, a ClientDataAddress getter, two Set
			// overloads taking the wrapper or a nullable wrapper by reference, Dispose and Get.
			NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676358);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676359);
			NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676360);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676361);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676362);
			NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676363);
			NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676364);
			NativeMethodInfoPtr_get_Blocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676365);
			NativeMethodInfoPtr_set_Blocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676366);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnBlockedUsersUpdateInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676367);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnBlockedUsersUpdateInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676368);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676369);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnBlockedUsersUpdateInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676370);
		}
	}
}
