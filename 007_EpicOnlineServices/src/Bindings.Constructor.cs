using System;

namespace Epic.OnlineServices;

/// <summary>
/// The other part of Bindings: the pointer constructor that every proxy has, which its base class
/// requires.
/// </summary>
public abstract partial class Bindings
{
    protected Bindings(IntPtr pointer)
        : base(pointer)
    {
    }
}
