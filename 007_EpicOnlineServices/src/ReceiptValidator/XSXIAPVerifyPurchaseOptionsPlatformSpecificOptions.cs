/*
 * Holds two settable UTF-8 string values, an item id and a token, with no other behavior.
 */
using Epic.OnlineServices;

namespace Epic.OnlineServices.ReceiptValidator
{
	public sealed class XSXIAPVerifyPurchaseOptionsPlatformSpecificOptions
	{
		public Utf8String ItemId { get; set; }

		public Utf8String XSTSToken { get; set; }
	}
}
