/*
 * Mirrors a native callback payload for a rejected session invite as a 40-byte block of five
 * pointers that can be read directly from unmanaged memory. The static constructor runs once,
 * before the struct is first used. It resolves the runtime class by assembly, namespace and type
 * name, and initialises that class. It then stores handles to the class's five fields, looked up
 * by name, and fifteen methods, looked up by token, in static read-only pointers. The instance
 * fields carry only raw addresses, and nothing in this struct dereferences them.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Sessions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Epic.OnlineServices.Sessions
{
	/// <summary>
	/// Explicit layout pins each pointer at a fixed byte offset, so the managed struct matches the
	/// native memory block byte for byte rather than relying on the runtime's own field ordering.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SessionInviteRejectedCallbackInfoInternal
	{
		/// <summary>
		/// Field handles from GetIl2CppField are resolved once in the static constructor and are
		/// read-only afterwards, so every instance shares them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

		private static readonly IntPtr NativeFieldInfoPtr_m_InviteId;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_SessionId;

		/// <summary>
		/// Method handles are resolved by token against the same class pointer; a getter and setter
		/// pair exists for each of the five data fields, plus the client-data address getter, two
		/// Set overloads, Dispose and Get.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InviteId_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InviteId_Public_set_Void_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SessionId_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SessionId_Public_set_Void_Utf8String_0;

		/// <summary>
		/// Two Set overloads are kept apart: this one takes the callback info by reference, the
		/// next one takes a nullable wrapper of it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SessionInviteRejectedCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SessionInviteRejectedCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_SessionInviteRejectedCallbackInfo_0;

		/// <summary>
		/// Offsets step by 8 bytes, the width of IntPtr in a 64-bit process: 0, 8, 16, 24, 32,
		/// giving 32 + 8 = 40 bytes in total.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr m_ClientData;

		/// <summary>
		/// Holds only an address; reading the text behind it needs separate marshalling from native
		/// memory.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_InviteId;

		/// <summary>
		/// The local and target user identifiers occupy adjacent 8-byte slots, at 16 and 24.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_LocalUserId;

		[FieldOffset(24)]
		public IntPtr m_TargetUserId;

		/// <summary>
		/// Last slot; it ends at byte 40, the struct's full size.
		/// </summary>
		[FieldOffset(32)]
		public IntPtr m_SessionId;

		/// <summary>
		/// Every static handle is assigned here and only here, so any member that uses those
		/// handles depends on this constructor having run first.
		/// </summary>
		static SessionInviteRejectedCallbackInfoInternal()
		{
			// The class pointer must be found first, because every later field and method lookup
			// is made against it.
			Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions",
					"SessionInviteRejectedCallbackInfoInternal");
			// Runs the runtime's class initialisation before any field or method handle is
			// fetched, so static state on the runtime side is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>
				.NativeClassPtr);
			// Field lookups are by exact name, so these strings must match the runtime class's
			// field names as written.
			SessionInviteRejectedCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr,
					"m_ClientData");
			SessionInviteRejectedCallbackInfoInternal.NativeFieldInfoPtr_m_InviteId =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr,
					"m_InviteId");
			SessionInviteRejectedCallbackInfoInternal.NativeFieldInfoPtr_m_LocalUserId =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr,
					"m_LocalUserId");
			SessionInviteRejectedCallbackInfoInternal.NativeFieldInfoPtr_m_TargetUserId =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr,
					"m_TargetUserId");
			SessionInviteRejectedCallbackInfoInternal.NativeFieldInfoPtr_m_SessionId =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr,
					"m_SessionId");
			// Method lookups use consecutive tokens, one per accessor, in the same order as the
			// handle declarations above.
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669009);
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669010);
			SessionInviteRejectedCallbackInfoInternal
					.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669011);
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_get_InviteId_Public_get_Utf8String_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669012);
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_set_InviteId_Public_set_Void_Utf8String_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669013);
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669014);
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669015);
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669016);
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669017);
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_get_SessionId_Public_get_Utf8String_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669018);
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_set_SessionId_Public_set_Void_Utf8String_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669019);
			// Each Set overload gets its own token, so the two overloads resolve to distinct
			// handles even though they share a name.
			SessionInviteRejectedCallbackInfoInternal
					.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SessionInviteRejectedCallbackInfo_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669020);
			SessionInviteRejectedCallbackInfoInternal
					.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SessionInviteRejectedCallbackInfo_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669021);
			SessionInviteRejectedCallbackInfoInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669022);
			// Get is resolved last; once this assignment finishes, every static handle the struct
			// declares has been filled.
			SessionInviteRejectedCallbackInfoInternal
					.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_SessionInviteRejectedCallbackInfo_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<SessionInviteRejectedCallbackInfoInternal>.NativeClassPtr, 100669023);
		}
	}
}
