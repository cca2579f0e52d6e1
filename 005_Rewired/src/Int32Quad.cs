/*
 * Mirrors a native value type of four ints in fixed order. Its static constructor finds and
 * initializes the native class, then looks up a native field for each int. The managed fields are
 * read and written directly; the stored handles let the fields be reached through the IL2CPP
 * runtime.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

/// <summary>
/// Offsets 0, 4, 8 and 12 place each four-byte int right after the last one. The struct is 16 bytes
/// long, so copying raw memory in either direction keeps the four values in order.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Int32Quad {
	[FieldOffset(0)]
	public int First;
	
	[FieldOffset(4)]
	public int Second;
	
	[FieldOffset(8)]
	public int Third;
	
	[FieldOffset(12)]
	public int Fourth;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_First;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Second;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Third;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Fourth;
	
	/// <summary>
	/// The class is initialized before the four field lookups, as in the two-int version.
	/// </summary>
	static Int32Quad() {
		Il2CppClassPointerStore<Int32Quad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vVxzrSzaFYwsbOPEEnaQvvDVMyvv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr);
		Int32Quad.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "FtucbmYGLdGLZdPKYVLSbPWVTyVF");
		Int32Quad.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "PqliBYTCQpPHxmlzXrajdjsgbMbZ");
		Int32Quad.NativeFieldInfoPtr_Third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "YzvdvdcJZCYWeQlhRpMlESuFzoISB");
		Int32Quad.NativeFieldInfoPtr_Fourth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Quad>.NativeClassPtr, "QHQZnXoMNuikLgcuAydXUOCfrHLZ");
	}
}
