namespace Epic.OnlineServices.ReceiptValidator;

/// <summary>
/// The kind of entitlement a receipt check is about. Its values are the native enum's, passed through as numbers.
/// </summary>
public enum ReceiptValidatorEntitlementType
{
}
