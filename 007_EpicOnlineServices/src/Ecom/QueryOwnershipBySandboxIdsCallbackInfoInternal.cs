/*
 * Mirrors, byte for byte, a native record holding the outcome of an ownership query by sandbox
 * ids: a result code, a client data pointer, a local user pointer, and a pointer-plus-count pair
 * for the ownership records. Explicit field offsets let the struct be copied straight to or from
 * unmanaged memory in a fixed order. A static constructor runs once, before the type is first
 * used. It finds the matching IL2CPP class by assembly, namespace and name, initialises it in the
 * runtime, and then stores field handles (looked up by name) and method handles (looked up by
 * token) in static readonly fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Explicit layout places every field at the byte given in its FieldOffset attribute rather
	/// than letting the runtime order them; the last field, a 4-byte uint at 32, ends the data at
	/// byte 36.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QueryOwnershipBySandboxIdsCallbackInfoInternal
	{
		/// <summary>
		/// Field handles for the native class, each resolved by its string name in the static
		/// constructor and fixed from then on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ResultCode;

		private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_SandboxIdItemOwnerships;

		private static readonly IntPtr NativeFieldInfoPtr_m_SandboxIdItemOwnershipsCount;

		/// <summary>
		/// Method handles for the native accessors, resolved by token rather than by name; the
		/// tokens run consecutively in the same order as these declarations.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SandboxIdItemOwnerships_Public_get_Il2CppReferenceArray_1_SandboxIdItemOwnership_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SandboxIdItemOwnerships_Public_set_Void_Il2CppReferenceArray_1_SandboxIdItemOwnership_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_QueryOwnershipBySandboxIdsCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_QueryOwnershipBySandboxIdsCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_QueryOwnershipBySandboxIdsCallbackInfo_0;

		/// <summary>
		/// Result code sits first at offset 0; the four fields after it follow at 8-byte steps.
		/// </summary>
		[FieldOffset(0)]
		public Result m_ResultCode;

		/// <summary>
		/// The order matters: the class pointer is stored and initialised first, because every
		/// field and method lookup after it passes that same pointer.
		/// </summary>
		static QueryOwnershipBySandboxIdsCallbackInfoInternal()
		{
			// Class is found by three strings (assembly file, namespace, type name); all three
			// must match the native metadata exactly.
			Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOwnershipBySandboxIdsCallbackInfoInternal");
			// Runs the native class's own static initialisation before any of its handles are
			// taken.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr);
			// Field names here are matched as plain strings against the native class, so renaming
			// a managed field does not change which native field is found.
			NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
			NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_SandboxIdItemOwnerships = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, "m_SandboxIdItemOwnerships");
			NativeFieldInfoPtr_m_SandboxIdItemOwnershipsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, "m_SandboxIdItemOwnershipsCount");
			// Each token maps to one native method; the next twelve lookups use the following
			// tokens in sequence.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677183);
			NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677184);
			NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677185);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677186);
			NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677187);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677188);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677189);
			NativeMethodInfoPtr_get_SandboxIdItemOwnerships_Public_get_Il2CppReferenceArray_1_SandboxIdItemOwnership_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677190);
			NativeMethodInfoPtr_set_SandboxIdItemOwnerships_Public_set_Void_Il2CppReferenceArray_1_SandboxIdItemOwnership_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677191);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_QueryOwnershipBySandboxIdsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677192);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_QueryOwnershipBySandboxIdsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677193);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677194);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_QueryOwnershipBySandboxIdsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsCallbackInfoInternal>.NativeClassPtr, 100677195);
		}

		/// <summary>
		/// Pointer-sized fields at 8-byte steps (8, 16, 24), so 8-byte pointers do not overlap each
		/// other.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_ClientData;

		/// <summary>
		/// Raw pointer at offset 16; the struct holds it only as an address and does no conversion
		/// to an account object itself.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// Points to the first ownership record; the count at offset 32 says how many follow, and a
		/// count of zero means none are read.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr m_SandboxIdItemOwnerships;

		/// <summary>
		/// Unsigned 32-bit count at offset 32, so a negative count cannot be stored; a value such
		/// as 2147483648 is valid here but would not fit a signed int index.
		/// </summary>
		[FieldOffset(32)]
		public uint m_SandboxIdItemOwnershipsCount;
	}
}
