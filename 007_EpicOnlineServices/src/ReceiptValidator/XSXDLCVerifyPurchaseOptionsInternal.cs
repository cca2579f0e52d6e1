/*
 * Mirrors a native options record as an explicitly laid-out struct and, on first use of the type,
 * binds it to its IL2CPP class. The static constructor stores the class pointer and runs the
 * runtime's class initialization. It then resolves field handles by name and method handles by
 * metadata token, keeping every handle in a read-only static. The instance fields have no behavior
 * of their own; native code sees them only through the byte offsets the attributes fix.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.ReceiptValidator
{
	[StructLayout(LayoutKind.Explicit)]
	public struct XSXDLCVerifyPurchaseOptionsInternal
	{
		/// <summary>
		/// Which runtime field each handle points to is decided by the string passed in the static
		/// constructor, not by the C# name of the handle or of the instance field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;
		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;
		private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;
		private static readonly IntPtr NativeFieldInfoPtr_m_VendorType;
		private static readonly IntPtr NativeFieldInfoPtr_m_EntitlementType;
		private static readonly IntPtr NativeFieldInfoPtr_m_PlatformSpecificOptions;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId;
		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId;
		private static readonly IntPtr NativeMethodInfoPtr_set_VendorType;
		private static readonly IntPtr NativeMethodInfoPtr_set_EntitlementType;
		private static readonly IntPtr NativeMethodInfoPtr_set_PlatformSpecificOptions;
		private static readonly IntPtr NativeMethodInfoPtr_Set_Options;
		private static readonly IntPtr NativeMethodInfoPtr_Set_NullableOptions;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		/// <summary>
		/// The version number sits first at offset 0. The pointers follow on 8-byte boundaries, the
		/// two enums in 4-byte steps.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
		/// <summary>
		/// Offsets 8, 16 and 32 assume 8-byte pointers; the four bytes between the version at 0 and
		/// offset 8 are padding.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;
		[FieldOffset(16)]
		public IntPtr m_TargetUserId;
		[FieldOffset(24)]
		public ReceiptValidatorVendorType m_VendorType;
		/// <summary>
		/// The two enums fill the 8 bytes from 24 to 32: 24 + 4 = 28 for the entitlement type, and
		/// 28 + 4 = 32 where the last pointer begins, so the struct spans 40 bytes.
		/// </summary>
		[FieldOffset(28)]
		public ReceiptValidatorEntitlementType m_EntitlementType;
		[FieldOffset(32)]
		public IntPtr m_PlatformSpecificOptions;

		static XSXDLCVerifyPurchaseOptionsInternal()
		{
			// The class pointer is stored before anything else because the next line reads it back
			// and every lookup below is made against it.
			Il2CppClassPointerStore<XSXDLCVerifyPurchaseOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "XSXDLCVerifyPurchaseOptionsInternal");
			IntPtr classPtr = Il2CppClassPointerStore<XSXDLCVerifyPurchaseOptionsInternal>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(classPtr, "m_ApiVersion");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(classPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(classPtr, "m_TargetUserId");
			NativeFieldInfoPtr_m_VendorType = IL2CPP.GetIl2CppField(classPtr, "m_VendorType");
			NativeFieldInfoPtr_m_EntitlementType = IL2CPP.GetIl2CppField(classPtr, "m_EntitlementType");
			NativeFieldInfoPtr_m_PlatformSpecificOptions = IL2CPP.GetIl2CppField(classPtr, "m_PlatformSpecificOptions");
			// The tokens are consecutive, one per handle, following the order in which the handles
			// are declared.
			NativeMethodInfoPtr_set_LocalUserId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680312);
			NativeMethodInfoPtr_set_TargetUserId = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680313);
			NativeMethodInfoPtr_set_VendorType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680314);
			NativeMethodInfoPtr_set_EntitlementType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680315);
			NativeMethodInfoPtr_set_PlatformSpecificOptions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680316);
			NativeMethodInfoPtr_Set_Options = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680317);
			NativeMethodInfoPtr_Set_NullableOptions = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680318);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680319);
		}
	}
}
