/*
 * Native layout of the Xbox DLC platform-specific options, with the two strings held as pointers.
 * Set converts managed strings into these pointers with Helper.TryMarshalSet and stamps the
 * version read from the managed type. Get turns them back into a managed struct through the
 * property getters. Dispose passes both pointers to Helper.TryMarshalDispose.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.ReceiptValidator;

namespace Epic.OnlineServices.ReceiptValidator
{
	[StructLayout(LayoutKind.Explicit)]
	public struct XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal : ISettable
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		[FieldOffset(8)]
		public IntPtr m_ItemId;

		[FieldOffset(16)]
		public IntPtr m_XSTSToken;

		public Utf8String ItemId
		{
			get
			{
				// The value comes back through an out parameter from the helper.
				Helper.TryMarshalGet(m_ItemId, out Utf8String value);
				return value;
			}
			set
			{
				Helper.TryMarshalSet(ref m_ItemId, value);
			}
		}

		public Utf8String XSTSToken
		{
			get
			{
				Helper.TryMarshalGet(m_XSTSToken, out Utf8String value);
				return value;
			}
			set
			{
				Helper.TryMarshalSet(ref m_XSTSToken, value);
			}
		}

		public void Set(ref XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions other)
		{
			m_ApiVersion = XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions.ApiVersion;
			ItemId = other.ItemId;
			XSTSToken = other.XSTSToken;
		}

		/// <summary>
		/// When other is null, nothing is written and the version and both pointers keep their
		/// earlier contents.
		/// </summary>
		public void Set(ref XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions? other)
		{
			if (other.HasValue)
			{
				m_ApiVersion = XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions.ApiVersion;
				ItemId = other.Value.ItemId;
				XSTSToken = other.Value.XSTSToken;
			}
		}

		public void Dispose()
		{
			Helper.TryMarshalDispose(ref m_ItemId);
			Helper.TryMarshalDispose(ref m_XSTSToken);
		}

		/// <summary>
		/// Output starts from default, and the managed Set then fills ItemId and XSTSToken by
		/// calling this struct's getters.
		/// </summary>
		public void Get(out XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions output)
		{
			output = default(XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions);
			output.Set(ref this);
		}
	}
}
