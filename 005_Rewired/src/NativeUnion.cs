/*
 * Mirrors a native value struct with a fixed byte layout: a pointer-sized handle, two ints and a
 * value kind, placed at offsets 0, 8, 12 and 16. Unlike the two block wrappers, the data lives in
 * ordinary struct members, not behind native-offset properties, so a copy of the struct carries
 * its own values. The static constructor still resolves the native class, runs its initialisation
 * and caches field and method handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct NativeUnion
{
	public bool IsValid
	{
		get
		{
			// This is true only when Payload equals NativeValueKind.Int32. Any other kind gives
			// false, whatever Handle, Flags or Length hold.
			return this.Payload == NativeValueKind.Int32;
		}
	}

	static NativeUnion()
	{
		Il2CppClassPointerStore<NativeUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qkTvQYHAYnYRfJiuunaLyjdeHjyV");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeUnion>.NativeClassPtr);
		NativeUnion.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeUnion>.NativeClassPtr, "TtBubXvqIbbMiHSKbNmsfRuCaywhA");
		NativeUnion.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeUnion>.NativeClassPtr, "wVEftddeTzGmRMXsWqmkUFTGeJCSA");
		NativeUnion.NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeUnion>.NativeClassPtr, "zesVokIDClAOpBIYrcKjbjPuTnoi");
		NativeUnion.NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeUnion>.NativeClassPtr, "eUohssrXugEaIbSdwupbtnICBHbL");
		NativeUnion.NativeMethodInfoPtr_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeUnion>.NativeClassPtr, 100665847);
		NativeUnion.NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeUnion>.NativeClassPtr, 100665848);
		NativeUnion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeUnion>.NativeClassPtr, 100665849);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Payload;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The handle starts at byte zero and takes eight bytes on a 64-bit process.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr Handle;

	/// <summary>
	/// Flags fills bytes 8 to 11 and Length fills bytes 12 to 15, so the four fields sit back to
	/// back without overlapping. Changing an offset would make two fields share bytes or move where
	/// a value is read from.
	/// </summary>
	[FieldOffset(8)]
	public int Flags;

	[FieldOffset(12)]
	public int Length;

	/// <summary>
	/// The value kind sits at byte sixteen, and IsValid reads it directly.
	/// </summary>
	[FieldOffset(16)]
	public NativeValueKind Payload;
}
