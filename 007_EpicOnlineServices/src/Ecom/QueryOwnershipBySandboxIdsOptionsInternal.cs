/*
 * Native mirror of the ownership query options: an int API version at offset 0, a user pointer at
 * 8, a pointer to the sandbox ids at 16 and their uint count at 24. Explicit offsets keep this
 * layout fixed whatever the managed declaration order, so the struct can be copied straight to
 * unmanaged memory. A static constructor runs once, before first use, and resolves the native
 * class, its four field handles by name and its five method handles by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Ecom
{
	/// <summary>
	/// Field positions come only from the FieldOffset attributes; data ends at byte 28, after the
	/// 4-byte count.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QueryOwnershipBySandboxIdsOptionsInternal
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_SandboxIds;

		private static readonly IntPtr NativeFieldInfoPtr_m_SandboxIdsCount;

		/// <summary>
		/// Method handles resolved by consecutive tokens in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SandboxIds_Public_set_Void_Il2CppReferenceArray_1_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_QueryOwnershipBySandboxIdsOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_QueryOwnershipBySandboxIdsOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// A 4-byte int at offset 0; the next field starts at 8, so bytes 4 to 7 carry no field.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		static QueryOwnershipBySandboxIdsOptionsInternal()
		{
			Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOwnershipBySandboxIdsOptionsInternal");
			// Initialises the native class before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_SandboxIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr, "m_SandboxIds");
			NativeFieldInfoPtr_m_SandboxIdsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr, "m_SandboxIdsCount");
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr, 100677200);
			NativeMethodInfoPtr_set_SandboxIds_Public_set_Void_Il2CppReferenceArray_1_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr, 100677201);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_QueryOwnershipBySandboxIdsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr, 100677202);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_QueryOwnershipBySandboxIdsOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr, 100677203);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryOwnershipBySandboxIdsOptionsInternal>.NativeClassPtr, 100677204);
		}

		/// <summary>
		/// Raw pointer at offset 8, the first 8-byte boundary after the version.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// Points to the first sandbox id; the count at offset 24 gives how many are read.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_SandboxIds;

		/// <summary>
		/// Unsigned count, so it cannot be negative; zero is a valid value.
		/// </summary>
		[FieldOffset(24)]
		public uint m_SandboxIdsCount;
	}
}
