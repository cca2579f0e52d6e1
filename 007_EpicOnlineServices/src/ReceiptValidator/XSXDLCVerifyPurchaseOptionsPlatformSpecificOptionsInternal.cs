/*
 * Mirrors the native record for the item identifier and token as an explicitly laid-out struct,
 * and on first use binds the type to its IL2CPP class. The static constructor stores and
 * initializes the class pointer. It then resolves three field handles by name and eight method
 * handles by metadata token into read-only statics.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.ReceiptValidator
{
	[StructLayout(LayoutKind.Explicit)]
	public struct XSXDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeFieldInfoPtr_m_ItemId;
		private static readonly IntPtr NativeFieldInfoPtr_m_XSTSToken;
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId;
		private static readonly IntPtr NativeMethodInfoPtr_set_ItemId;
		private static readonly IntPtr NativeMethodInfoPtr_get_XSTSToken;
		private static readonly IntPtr NativeMethodInfoPtr_set_XSTSToken;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Options;
		private static readonly IntPtr NativeMethodInfoPtr_Set_NullableOptions;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose;
		private static readonly IntPtr NativeMethodInfoPtr_Get_Options;

		[FieldOffset(0)]
		public int m_ApiVersion;
		/// <summary>
		/// This starts at 8 rather than 4, which leaves four bytes of padding after the version so
		/// the pointer sits on an 8-byte boundary; the struct ends at 24 bytes.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_ItemId;
		/// <summary>
		/// The token pointer follows the item pointer at offset 16. Inserting a field between them
		/// would shift the token.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_XSTSToken;

		static XSXDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal()
		{
			// The class pointer must be stored first, since the next line reads it back and every
			// lookup below is made against it.
			Il2CppClassPointerStore<XSXDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "XSXDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal");
			IntPtr classPtr = Il2CppClassPointerStore<XSXDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(classPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_ItemId = IL2CPP.GetIl2CppField(classPtr, "m_ItemId");
			NativeFieldInfoPtr_m_XSTSToken = IL2CPP.GetIl2CppField(classPtr, "m_XSTSToken");
			// Each method handle gets its own token; the tokens run consecutively from this getter
			// to the one for Get_Options.
			NativeMethodInfoPtr_get_ItemId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680325);
			NativeMethodInfoPtr_set_ItemId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680326);
			NativeMethodInfoPtr_get_XSTSToken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680327);
			NativeMethodInfoPtr_set_XSTSToken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680328);
			NativeMethodInfoPtr_Set_Options = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680329);
			NativeMethodInfoPtr_Set_NullableOptions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680330);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680331);
			NativeMethodInfoPtr_Get_Options = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680332);
		}
	}
}
