public abstract partial class NativeBlockBase
{
    /// <summary>The block's IdentifierPair, held by value; the proxies beside it copy it whole and read none of its parts.</summary>
    public struct IdentifierPair
    {
    }
}
