/// <summary>The Windows back end's ExtraFlagsBlock, held by value; the proxies beside it copy it whole and read none of its parts.</summary>
public struct ExtraFlagsBlock
{
}
