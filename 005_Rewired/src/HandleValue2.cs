/// <summary>The Windows back end's HandleValue2, held by value; the proxies beside it copy it whole and read none of its parts.</summary>
public struct HandleValue2
{
}
