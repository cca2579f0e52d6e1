using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.ReceiptValidator
{
	/// <summary>
	/// Offsets step by four bytes, so this layout matches native memory only where IntPtr is four
	/// bytes wide; keep field order and offsets unchanged.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XSXIAPVerifyPurchaseOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(4)]
		public IntPtr m_LocalUserId;

		[FieldOffset(8)]
		public IntPtr m_TargetUserId;

		[FieldOffset(12)]
		public ReceiptValidatorVendorType m_VendorType;

		[FieldOffset(16)]
		public ReceiptValidatorEntitlementType m_EntitlementType;

		[FieldOffset(20)]
		public IntPtr m_PlatformSpecificOptions;
	}
}
