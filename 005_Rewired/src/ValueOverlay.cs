/*
 * Signed counterpart of the unsigned overlay: the same eight bytes can be read as an int, a long
 * or a pointer. Two static native values, IsActive and Level, are read through stored field
 * handles. The static constructor finds and initializes the native class. It then resolves each
 * field by native name and each method by token. The getters depend on those handles being set
 * first.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

/// <summary>
/// All three fields share offset 0, so the struct is as wide as its largest field.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ValueOverlay {
	[FieldOffset(0)]
	public int IntValue;
	
	/// <summary>
	/// For example, a LongValue of -1 makes IntValue read -1 on a little-endian platform. A
	/// LongValue of 0x1_0000_0002 makes it read 2, since only the low four bytes are seen.
	/// </summary>
	[FieldOffset(0)]
	public long LongValue;
	
	/// <summary>
	/// In a 64-bit process this spans all eight bytes of LongValue; in a 32-bit process it matches
	/// IntValue.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr PointerValue;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_IntValue;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_LongValue;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_PointerValue;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Level;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_ValueOverlay_Il2CppStructArray_1_Byte_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Convert_Public_Static_ValueOverlay_IntPtr_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Convert_Public_Static_IntPtr_ValueOverlay_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_0;
	/// <summary>
	/// Each get copies the native static value into the local address passed in, so every read
	/// reflects the current runtime state.
	/// </summary>
	public static unsafe bool IsActive {
		get {
			bool value;
			IL2CPP.il2cpp_field_static_get_value(ValueOverlay.NativeFieldInfoPtr_IsActive, (void*)&value);
			return value;
		}
	}

	public static unsafe int Level {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(ValueOverlay.NativeFieldInfoPtr_Level, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// These native field names are the same strings used by the unsigned overlay. Each lookup runs
	/// against this struct's own class pointer, so it finds this class's fields.
	/// </summary>
	static ValueOverlay() {
		Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CkhlcIPlVvypBSVaFOCHkKzsiiww");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr);
		ValueOverlay.NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "AWTLYAArDivdpSXdwnsHpgMdOuNh");
		ValueOverlay.NativeFieldInfoPtr_LongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "XMvOcNPEZluluBmfaERQSWSsxetP");
		ValueOverlay.NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "FblQLfgMscCizxIuRwaRMNuMLSrp");
		ValueOverlay.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "ibcctcdJigPRrFwlBSnaHYuxHUKhA");
		ValueOverlay.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, "ScDNzWsZWjHYuWhCDrXuvoNKGYtJ");
		ValueOverlay.NativeMethodInfoPtr_FromBytes_Public_Static_ValueOverlay_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100664175);
		ValueOverlay.NativeMethodInfoPtr_Convert_Public_Static_ValueOverlay_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100664176);
		ValueOverlay.NativeMethodInfoPtr_Convert_Public_Static_IntPtr_ValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100664177);
		ValueOverlay.NativeMethodInfoPtr_Describe_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueOverlay>.NativeClassPtr, 100664178);
	}
}
