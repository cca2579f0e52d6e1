using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.ReceiptValidator
{
	/// <summary>
	/// Each IntPtr gets eight bytes on an 8-byte boundary, so this layout matches native memory
	/// where IntPtr is eight bytes wide; keep field order and offsets unchanged.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XSXIAPVerifyPurchaseOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		[FieldOffset(16)]
		public IntPtr m_TargetUserId;

		[FieldOffset(24)]
		public ReceiptValidatorVendorType m_VendorType;

		[FieldOffset(28)]
		public ReceiptValidatorEntitlementType m_EntitlementType;

		[FieldOffset(32)]
		public IntPtr m_PlatformSpecificOptions;
	}
}
