using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.ReceiptValidator
{
	/// <summary>
	/// Offsets also assume four-byte pointers; m_ItemId and m_XSTSToken hold native string
	/// addresses.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XSXIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(4)]
		public IntPtr m_ItemId;

		[FieldOffset(8)]
		public IntPtr m_XSTSToken;
	}
}
