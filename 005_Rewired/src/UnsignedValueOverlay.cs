/*
 * Mirrors an eight-byte native union: the same bytes can be read as a uint, a ulong or a pointer.
 * Two static native values, IsActive and Level, have no managed storage. Each read copies them
 * straight from the runtime through field handles. The static constructor must run before those
 * reads because it sets every handle. It finds and initializes the native class and resolves
 * fields by native name and methods by token.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

/// <summary>
/// Every field starts at offset 0, so writing one field changes what the others read.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnsignedValueOverlay {
	[FieldOffset(0)]
	public uint UnsignedIntValue;
	
	/// <summary>
	/// For example, setting this to 0x1_0000_0002 makes UnsignedIntValue read 2 on a little-endian
	/// platform, because the low four bytes come first.
	/// </summary>
	[FieldOffset(0)]
	public ulong UnsignedLongValue;
	
	/// <summary>
	/// IntPtr is 4 or 8 bytes depending on the process, so in a 64-bit process it covers the whole
	/// ulong.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr PointerValue;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_UnsignedIntValue;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_UnsignedLongValue;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_PointerValue;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_IsActive;
	
	private static readonly System.IntPtr NativeFieldInfoPtr_Level;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_FromBytes_Public_Static_UnsignedValueOverlay_Il2CppStructArray_1_Byte_Int32_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Convert_Public_Static_IntPtr_UnsignedValueOverlay_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Convert_Public_Static_UnsignedValueOverlay_IntPtr_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Describe_Public_Virtual_String_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetValue_Public_Int32_0;
	/// <summary>
	/// Each get copies the current native static value into the local, so the result is never
	/// cached and can change between reads.
	/// </summary>
	public static unsafe bool IsActive {
		get {
			bool value;
			IL2CPP.il2cpp_field_static_get_value(UnsignedValueOverlay.NativeFieldInfoPtr_IsActive, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// Works the same way as IsActive but copies four bytes into an int.
	/// </summary>
	public static unsafe int Level {
		get {
			int value;
			IL2CPP.il2cpp_field_static_get_value(UnsignedValueOverlay.NativeFieldInfoPtr_Level, (void*)&value);
			return value;
		}
	}

	/// <summary>
	/// The class must be initialized before the static fields are read, since the getters take
	/// their values from the class's static storage.
	/// </summary>
	static UnsignedValueOverlay() {
		Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DRzFGNwLfBtrVDIrmmUwQRiiTbRh");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr);
		UnsignedValueOverlay.NativeFieldInfoPtr_UnsignedIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr, "AWTLYAArDivdpSXdwnsHpgMdOuNh");
		UnsignedValueOverlay.NativeFieldInfoPtr_UnsignedLongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr, "XMvOcNPEZluluBmfaERQSWSsxetP");
		UnsignedValueOverlay.NativeFieldInfoPtr_PointerValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr, "FblQLfgMscCizxIuRwaRMNuMLSrp");
		UnsignedValueOverlay.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr, "ibcctcdJigPRrFwlBSnaHYuxHUKhA");
		UnsignedValueOverlay.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr, "ScDNzWsZWjHYuWhCDrXuvoNKGYtJ");
		UnsignedValueOverlay.NativeMethodInfoPtr_FromBytes_Public_Static_UnsignedValueOverlay_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr, 100664180);
		UnsignedValueOverlay.NativeMethodInfoPtr_Convert_Public_Static_IntPtr_UnsignedValueOverlay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr, 100664181);
		UnsignedValueOverlay.NativeMethodInfoPtr_Convert_Public_Static_UnsignedValueOverlay_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr, 100664182);
		UnsignedValueOverlay.NativeMethodInfoPtr_Describe_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr, 100664183);
		UnsignedValueOverlay.NativeMethodInfoPtr_GetValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsignedValueOverlay>.NativeClassPtr, 100664184);
	}
}
