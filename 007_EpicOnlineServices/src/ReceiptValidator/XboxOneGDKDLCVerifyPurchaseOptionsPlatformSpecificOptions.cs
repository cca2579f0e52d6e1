using Epic.OnlineServices;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.ReceiptValidator;

namespace Epic.OnlineServices.ReceiptValidator
{
	/// <summary>
	/// Managed form of the item id and security token. Set reads both back from native pointers.
	/// </summary>
	public struct XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptions
	{
		public Utf8String ItemId { get; set; }

		public Utf8String XSTSToken { get; set; }

		internal void Set(ref XboxOneGDKDLCVerifyPurchaseOptionsPlatformSpecificOptionsInternal other)
		{
			ItemId = other.ItemId;
			XSTSToken = other.XSTSToken;
		}
	}
}
