/*
 * Declares the managed mirror of a native XBL options struct, using explicit offsets so its memory
 * matches the native form field for field. It holds an API version, a pointer-sized slot for Type,
 * the management flags, and a pointer-sized slot for the init options. The static constructor
 * binds the struct to its IL2CPP class and initializes it. It then caches handles for all four
 * fields by name and for ten methods by metadata token. Those handles are static and shared by
 * every instance; the four data fields are the only per-instance state.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// Native layout: int version at 0, Type pointer at 8, flags at 16, InitOptions pointer at 24. This
/// suits 8-byte pointers and a 4-byte flags enum.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XSXXBLOptionsInternal
{
	/// <summary>
	/// Field handles resolved by name when the class is initialized, each matching the instance
	/// field with the same suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_Type;

	private static readonly IntPtr NativeFieldInfoPtr_m_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_m_InitOptions;

	/// <summary>
	/// Accessor handles for Type, Flags and InitOptions come in get and set pairs, each looked up
	/// by its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_XSXXBLOptionsInitOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_XSXXBLOptionsInitOptions_0;

	/// <summary>
	/// Handles for the two Set methods, Dispose and Get. The Set methods are told apart only by the
	/// token each one is looked up with.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXXBLOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXXBLOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XSXXBLOptions_0;

	/// <summary>
	/// Occupies bytes 0 to 3; bytes 4 to 7 stay unused, so m_Type begins on an 8-byte boundary.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Pointer-sized slot for the Type value, occupying bytes 8 to 15 on the layout this struct
	/// assumes.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_Type;

	/// <summary>
	/// Offset 16 follows m_Type, which ends at 16 with 8-byte pointers, so the two do not
	/// overlap.
	/// </summary>
	[FieldOffset(16)]
	public IntegratedPlatformManagementFlags m_Flags;

	/// <summary>
	/// Offset 24 is the next 8-byte boundary after a 4-byte flags value at 16, which keeps this
	/// pointer aligned.
	/// </summary>
	[FieldOffset(24)]
	public IntPtr m_InitOptions;

	/// <summary>
	/// The class pointer is set first, then four field lookups by name and ten method lookups by
	/// token run against it. If this order were changed, the lookups would read an unset class
	/// pointer.
	/// </summary>
	static XSXXBLOptionsInternal()
	{
		Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "XSXXBLOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, "m_Type");
		NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, "m_Flags");
		NativeFieldInfoPtr_m_InitOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, "m_InitOptions");
		NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, 100676207);
		NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, 100676208);
		NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, 100676209);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, 100676210);
		NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_XSXXBLOptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, 100676211);
		NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_XSXXBLOptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, 100676212);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, 100676213);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, 100676214);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, 100676215);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XSXXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXXBLOptionsInternal>.NativeClassPtr, 100676216);
	}
}
