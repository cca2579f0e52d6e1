/*
 * Maps a native value type from Rewired_Windows.dll onto a managed struct whose fields sit at
 * fixed byte offsets: a NativeValueHeader followed by two ints. The static constructor looks up
 * the native class, initializes it, and then resolves a field handle by native name for each of
 * the three fields.
 */
using System;
using Rewired;
using Rewired.Interfaces;
using System.Runtime.InteropServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using System.Runtime.CompilerServices;


[StructLayout(LayoutKind.Explicit)]
public struct NativeRecordWithCounts
{
	private static readonly System.IntPtr NativeFieldInfoPtr_Header;
	private static readonly System.IntPtr NativeFieldInfoPtr_FirstCount;
	private static readonly System.IntPtr NativeFieldInfoPtr_SecondCount;
	[FieldOffset(0)]
	public NativeValueHeader Header;

	/// <summary>
	/// The counts start at byte 16, after the 16 bytes given to Header, and sit back to back:
	/// FirstCount at 16 and SecondCount at 20.
	/// </summary>
	[FieldOffset(16)]
	public int FirstCount;

	[FieldOffset(20)]
	public int SecondCount;
	
	static NativeRecordWithCounts()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordWithCounts>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "oEfanPjawXiAKnvXhkZRcypeVyFQ");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordWithCounts>.NativeClassPtr);
        NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordWithCounts>.NativeClassPtr, "LsKyYFZUtjKufWIRRYdUAljeHnrb");
        NativeFieldInfoPtr_FirstCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordWithCounts>.NativeClassPtr, "ZyZZVSxPzaXaSvVQuMVUidPpNngl");
        NativeFieldInfoPtr_SecondCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeRecordWithCounts>.NativeClassPtr, "MAmgCcbqTiCCzStCmxpgYqRPbtqX");
	}
}
