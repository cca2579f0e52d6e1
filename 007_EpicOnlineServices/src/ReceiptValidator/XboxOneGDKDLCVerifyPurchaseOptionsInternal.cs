/*
 * Lays out, byte for byte, the options that a native call uses to verify a DLC purchase, and fills
 * them in from the managed XboxOneGDKDLCVerifyPurchaseOptions. Set stamps the API version and then
 * routes each field through a setter: the two user ids and the platform-specific options go
 * through Helper.TryMarshalSet into pointer fields, and the enums are copied as they are. Every
 * property is write-only, so the struct carries data toward native code only. Dispose hands the
 * three pointer fields to Helper.TryMarshalDispose.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.ReceiptValidator;

namespace Epic.OnlineServices.ReceiptValidator
{
	/// <summary>
	/// Native-facing layout for a DLC purchase check. Offsets must match the native struct and give
	/// each pointer eight bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XboxOneGDKDLCVerifyPurchaseOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// The 4-byte version at offset 0 is followed by padding up to 8, so this pointer starts on
		/// an 8-byte boundary.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		[FieldOffset(16)]
		public IntPtr m_TargetUserId;

		/// <summary>
		/// The vendor and entitlement values sit 4 bytes apart at 24 and 28, so both fit before the
		/// pointer at 32.
		/// </summary>
		[FieldOffset(24)]
		public ReceiptValidatorVendorType m_VendorType;

		[FieldOffset(28)]
		public ReceiptValidatorEntitlementType m_EntitlementType;

		[FieldOffset(32)]
		public IntPtr m_PlatformSpecificOptions;

		public ProductUserId LocalUserId
		{
			set
			{
				Helper.TryMarshalSet(ref m_LocalUserId, value);
			}
		}

		public ProductUserId TargetUserId
		{
			set
			{
				Helper.TryMarshalSet(ref m_TargetUserId, value);
			}
		}

		public ReceiptValidatorVendorType VendorType
		{
			set
			{
				m_VendorType = value;
			}
		}

		public ReceiptValidatorEntitlementType EntitlementType
		{
			set
			{
				m_EntitlementType = value;
			}
		}

		public XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions? PlatformSpecificOptions
		{
			set
			{
				Helper.TryMarshalSet(ref m_PlatformSpecificOptions, value);
			}
		}

		public void Set(ref XboxOneGDKDLCVerifyPurchaseOptions other)
		{
			m_ApiVersion = XboxOneGDKDLCVerifyPurchaseOptions.ApiVersion;
			LocalUserId = other.LocalUserId;
			TargetUserId = other.TargetUserId;
			VendorType = other.VendorType;
			EntitlementType = other.EntitlementType;
			PlatformSpecificOptions = other.PlatformSpecificOptions;
		}

		/// <summary>
		/// When other is null, nothing is written and every field keeps whatever it held before.
		/// </summary>
		public void Set(ref XboxOneGDKDLCVerifyPurchaseOptions? other)
		{
			if (other.HasValue)
			{
				m_ApiVersion = XboxOneGDKDLCVerifyPurchaseOptions.ApiVersion;
				LocalUserId = other.Value.LocalUserId;
				TargetUserId = other.Value.TargetUserId;
				VendorType = other.Value.VendorType;
				EntitlementType = other.Value.EntitlementType;
				PlatformSpecificOptions = other.Value.PlatformSpecificOptions;
			}
		}

		/// <summary>
		/// The enum and version fields hold no pointers, so only the three pointer fields are
		/// passed to TryMarshalDispose.
		/// </summary>
		public void Dispose()
		{
			Helper.TryMarshalDispose(ref m_LocalUserId);
			Helper.TryMarshalDispose(ref m_TargetUserId);
			Helper.TryMarshalDispose(ref m_PlatformSpecificOptions);
		}
	}
}
