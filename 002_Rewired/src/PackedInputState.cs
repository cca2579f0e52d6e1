/*
 * Describes a native IL2CPP value type from Rewired_Core.dll as a managed struct with fixed
 * offsets: an 8-byte flag word at 0, then four floats at 8, 12, 16 and 20, for 24 bytes in all. A
 * static constructor runs once, before the type is first used. It registers the native class
 * pointer for this struct, has the runtime initialize that class, and then caches handles to the
 * class's fields and one method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout pins each field to the byte offset given, so the managed layout does not depend
/// on declaration order or automatic packing.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PackedInputState
{
	private static readonly IntPtr NativeFieldInfoPtr_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_AxisX;

	private static readonly IntPtr NativeFieldInfoPtr_AxisY;

	private static readonly IntPtr NativeFieldInfoPtr_AxisZ;

	private static readonly IntPtr NativeFieldInfoPtr_AxisW;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	[FieldOffset(0)]
	public ulong Flags;

	[FieldOffset(8)]
	public float AxisX;

	[FieldOffset(12)]
	public float AxisY;

	[FieldOffset(16)]
	public float AxisZ;

	[FieldOffset(20)]
	public float AxisW;

	static PackedInputState()
	{
		// The class is found by assembly name, empty namespace and native type name. Storing it in
		// the generic pointer store makes it available to interop helpers keyed on this struct
		// type.
		Il2CppClassPointerStore<PackedInputState>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ewzGavXKYUGTUWhQnByEcYmbLLwy");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr);
		NativeFieldInfoPtr_Flags = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "mhtmnGuJCAuBmcSbcEVmJfTKFqRF");
		NativeFieldInfoPtr_AxisX = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "APjFjOEcbYtZUEsbMMScpBipvCDMA");
		NativeFieldInfoPtr_AxisY = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "GSpsCndzZletNiGkHJzLDmVQRLRt");
		NativeFieldInfoPtr_AxisZ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "WEEVoHJUugKEQOHwfBhdtfETDXfI");
		NativeFieldInfoPtr_AxisW = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, "RiVfVVZdPrQdFEZRCQqGVfBOHHPkA");
		// This method is resolved by its metadata token, not by a name.
		NativeMethodInfoPtr_Method_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackedInputState>.NativeClassPtr, 100669763);
	}
}
