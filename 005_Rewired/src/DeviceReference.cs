/// <summary>The Windows back end's DeviceReference, held by value; the proxies beside it copy it whole and read none of its parts.</summary>
public struct DeviceReference
{
}
