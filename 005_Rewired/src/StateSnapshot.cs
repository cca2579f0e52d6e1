/*
 * Carries a single pointer at offset zero, making the whole struct pointer-sized.
 */
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct StateSnapshot
{
	[FieldOffset(0)]
	public IntPtr bJfMUzQKWYcdliDtvhoxVhbOBmtdb;
}
