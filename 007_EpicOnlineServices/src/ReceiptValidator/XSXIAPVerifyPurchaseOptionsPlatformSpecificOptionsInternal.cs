using Epic.OnlineServices;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.ReceiptValidator
{
	/// <summary>
	/// Offsets also give each pointer eight bytes; m_ItemId and m_XSTSToken hold native string
	/// addresses.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XSXIAPVerifyPurchaseOptionsPlatformSpecificOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(8)]
		public IntPtr m_ItemId;

		[FieldOffset(16)]
		public IntPtr m_XSTSToken;
	}
}
