/*
 * Mirrors the native memory layout of the PS4 options struct with fixed byte offsets. The API
 * version sits at 0, the pointer-sized Type at 8, the flags at 16 and the pointer-sized
 * InitOptions at 24. The static constructor resolves the matching runtime class in
 * Assembly-CSharp-firstpass.dll. It then caches handles to its four fields by name and to its
 * accessor, Set, Get and Dispose methods by token.
 */
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// Explicit layout pins every field to its given offset, so the struct's bytes keep the same
/// positions regardless of field order or the default packing rules.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PS4OptionsInternal
{
	/// <summary>
	/// The API version takes the first four bytes, and the four bytes after it stay unused.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Offset 8 after the int and 4 bytes of padding leaves 8 bytes before m_Flags at 16, so this
	/// layout fits 8-byte pointers.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_Type;

	/// <summary>
	/// Flags start at 16 and have eight bytes before m_InitOptions at 24, whatever the enum's own
	/// size.
	/// </summary>
	[FieldOffset(16)]
	public IntegratedPlatformManagementFlags m_Flags;

	/// <summary>
	/// This pointer ends the layout, so with 8-byte pointers the struct spans at least 32 bytes.
	/// </summary>
	[FieldOffset(24)]
	public IntPtr m_InitOptions;

	/// <summary>
	/// These are handles to the four layout fields, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_Type;

	private static readonly IntPtr NativeFieldInfoPtr_m_Flags;

	private static readonly IntPtr NativeFieldInfoPtr_m_InitOptions;

	/// <summary>
	/// These are handles to the native property accessors, resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_PS4OptionsInitOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_PS4OptionsInitOptions_0;

	/// <summary>
	/// Two Set overloads take a PS4Options or a Nullable of it by reference, and their handles are
	/// kept separately so the right overload can be chosen.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS4Options_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS4Options_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_PS4Options_0;

	static PS4OptionsInternal()
	{
		// Class lookup and initialization come first, because every handle lookup below passes
		// this class pointer.
		Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "PS4OptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr);
		// The field names used here match the struct's own field names.
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, "m_Type");
		NativeFieldInfoPtr_m_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, "m_Flags");
		NativeFieldInfoPtr_m_InitOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, "m_InitOptions");
		// Each accessor and method handle is resolved by its own token against the same class
		// pointer.
		NativeMethodInfoPtr_get_Type_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, 100676096);
		NativeMethodInfoPtr_set_Type_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, 100676097);
		NativeMethodInfoPtr_get_Flags_Public_get_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, 100676098);
		NativeMethodInfoPtr_set_Flags_Public_set_Void_IntegratedPlatformManagementFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, 100676099);
		NativeMethodInfoPtr_get_InitOptions_Public_get_Nullable_1_PS4OptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, 100676100);
		NativeMethodInfoPtr_set_InitOptions_Public_set_Void_Nullable_1_PS4OptionsInitOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, 100676101);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS4Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, 100676102);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS4Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, 100676103);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, 100676104);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_PS4Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OptionsInternal>.NativeClassPtr, 100676105);
	}
}
