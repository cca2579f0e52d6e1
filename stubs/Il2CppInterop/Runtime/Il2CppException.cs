// Stand-in for the interop library's wrapper of a native exception.
using System;
using NativeHost;

namespace Il2CppInterop.Runtime;

public class Il2CppException : Exception
{
    public IntPtr NativeException { get; }

    public Il2CppException(IntPtr exception) : base(NativeRuntime.Attached(exception) as string ?? "native exception")
    {
        NativeException = exception;
    }

    public static void RaiseExceptionIfNecessary(IntPtr returnedException)
    {
        if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
    }
}
