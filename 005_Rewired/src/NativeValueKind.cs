/// <summary>The kind of value a NativeUnion holds, a native enum. Int32 is not the default kind: NativeUnion.IsValid holds for Int32 alone.</summary>
public enum NativeValueKind
{
    Int32 = 1,
}
