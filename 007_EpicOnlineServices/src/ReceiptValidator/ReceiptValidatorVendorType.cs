namespace Epic.OnlineServices.ReceiptValidator;

/// <summary>
/// The store whose receipt is checked. Its values are the native enum's, passed through as numbers.
/// </summary>
public enum ReceiptValidatorVendorType
{
}
