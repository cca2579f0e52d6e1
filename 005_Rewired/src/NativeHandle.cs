/*
 * Holds one pointer at offset zero, so the struct is laid out exactly like a bare native pointer.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct NativeHandle
{
	[FieldOffset(0)]
	public IntPtr jQMsHCKIDmYKxHgJFDqFCyvCmbaJ;
}
