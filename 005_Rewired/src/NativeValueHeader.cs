/*
 * Describes the header that the other two records embed at offset 0: three ints and a KindCode,
 * laid out at byte offsets 0, 4, 8 and 12 to match the native value type. As in those records, the
 * static constructor registers the native class pointer, runs the runtime class initializer, and
 * then resolves one field handle for each field. Those handles stay private to this struct.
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
public struct NativeValueHeader
{
	private static readonly System.IntPtr NativeFieldInfoPtr_FirstValue;
	private static readonly System.IntPtr NativeFieldInfoPtr_SecondValue;
	private static readonly System.IntPtr NativeFieldInfoPtr_ThirdValue;
	private static readonly System.IntPtr NativeFieldInfoPtr_Payload;
	[FieldOffset(0)]
	public int FirstValue;

	[FieldOffset(4)]
	public int SecondValue;

	[FieldOffset(8)]
	public int ThirdValue;

	/// <summary>
	/// The records that embed this header start their own fields at byte 16, so the header,
	/// including this field, is expected to fit in 16 bytes.
	/// </summary>
	[FieldOffset(12)]
	public KindCode Payload;
	
	static NativeValueHeader()
	{
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QFXVvIwdvyBEhNQbVdBRgozwyuVT");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueHeader>.NativeClassPtr);
        NativeFieldInfoPtr_FirstValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueHeader>.NativeClassPtr, "nJpkYBrSGLgLgdkhDYrhrYFcPjHu");
        NativeFieldInfoPtr_SecondValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueHeader>.NativeClassPtr, "aaaxKAGdSQbMicrJskaXgvLffqIKb");
        NativeFieldInfoPtr_ThirdValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueHeader>.NativeClassPtr, "DMgdGKFysWqVXkHCIKjKVicavtQPA");
        NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeValueHeader>.NativeClassPtr, "oTIOIePawWtHlPmZHHSPeMlHOpNC");
	}
}
