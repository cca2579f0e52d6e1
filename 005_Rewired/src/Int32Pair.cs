/*
 * Mirrors a native value type of two ints in managed memory. On first use it finds the native
 * class in the IL2CPP runtime, initializes it, and looks up the native field for each int.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct Int32Pair {
	[FieldOffset(0)]
	public int First;
	
	[FieldOffset(4)]
	public int Second;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_First;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Second;
	
	/// <summary>
	/// Runs once before the struct is first used. The class is initialized before its fields are
	/// looked up. The native field names differ from the managed names, so each handle is found by
	/// the native string.
	/// </summary>
	static Int32Pair() {
		Il2CppClassPointerStore<Int32Pair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "slyaqHLNXOAOAOwDpLPvksalDCOO");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Int32Pair>.NativeClassPtr);
		Int32Pair.NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Pair>.NativeClassPtr, "GrqGZaZvKGGgndkMUuRPfdUBfEPG");
		Int32Pair.NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int32Pair>.NativeClassPtr, "gDprpolkaooNSUSEhbKjxpqfSIJr");
	}
}
