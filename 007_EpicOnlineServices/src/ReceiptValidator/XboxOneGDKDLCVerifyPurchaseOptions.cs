using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.ReceiptValidator
{
	/// <summary>
	/// Managed form of a DLC purchase check: who asks, for whom, which store and entitlement, and
	/// the platform's item id and token. The API version is read from the native static field.
	/// </summary>
	public struct XboxOneGDKDLCVerifyPurchaseOptions
	{
		private static readonly IntPtr NativeFieldInfoPtr_ApiVersion;

		static XboxOneGDKDLCVerifyPurchaseOptions()
		{
			Il2CppClassPointerStore<XboxOneGDKDLCVerifyPurchaseOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "XboxOneGDKDLCVerifyPurchaseOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKDLCVerifyPurchaseOptions>.NativeClassPtr);
			NativeFieldInfoPtr_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKDLCVerifyPurchaseOptions>.NativeClassPtr, "ApiVersion");
		}

		public static unsafe int ApiVersion
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApiVersion, &value);
				return value;
			}
		}

		public ProductUserId LocalUserId { get; set; }

		public ProductUserId TargetUserId { get; set; }

		public ReceiptValidatorVendorType VendorType { get; set; }

		public ReceiptValidatorEntitlementType EntitlementType { get; set; }

		public XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions? PlatformSpecificOptions { get; set; }
	}
}
