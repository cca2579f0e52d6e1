/*
 * Holds the item id and XSTS token for an Xbox DLC check as managed Utf8String values. Its API
 * version lives in a native IL2CPP static field rather than a constant. The static constructor
 * finds the native class, initializes it and looks up that field, and the ApiVersion getter then
 * reads it. Set fills this struct from the Internal layout through that layout's getters.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.ReceiptValidator;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.ReceiptValidator
{
	public struct XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions
	{
		private static readonly IntPtr NativeFieldInfoPtr_ApiVersion;

		static XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions()
		{
			// The class pointer must be stored and the class initialized before the field lookup,
			// which uses the same pointer.
			Il2CppClassPointerStore<XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.ReceiptValidator", "XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr);
			NativeFieldInfoPtr_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions>.NativeClassPtr, "ApiVersion");
		}

		/// <summary>
		/// The API version, read from the native static field.
		/// </summary>
		public static unsafe int ApiVersion
		{
			get
			{
				int value;
				// The runtime copies the static value into the local through its address, so each
				// read goes back to native memory.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApiVersion, &value);
				return value;
			}
		}

		public Utf8String ItemId { get; set; }

		public Utf8String XSTSToken { get; set; }

		internal void Set(ref XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal other)
		{
			ItemId = other.ItemId;
			XSTSToken = other.XSTSToken;
		}
	}
}
