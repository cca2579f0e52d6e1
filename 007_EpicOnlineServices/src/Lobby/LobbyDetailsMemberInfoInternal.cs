/*
 * Declares a fixed-layout struct holding an API version, a raw user id pointer, a platform number
 * and a crossplay flag stored as an int, alongside static handles into the matching native type.
 * The static constructor resolves that native class, then four field handles by name and ten
 * method handles by metadata token. Static fields add nothing to the instance layout, which stays
 * at the four explicitly placed fields spanning 24 bytes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.Lobby;

/// <summary>
/// Explicit offsets pin every field's position, so the byte layout stays the same whatever field
/// order or packing the runtime would otherwise choose.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LobbyDetailsMemberInfoInternal
{
	/// <summary>
	/// Occupies bytes 0–3; bytes 4–7 stay unused because the next field starts at 8.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Placed at 8 so the pointer is 8-byte aligned; it holds a raw handle, not a managed wrapper
	/// object.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_UserId;

	/// <summary>
	/// Occupies bytes 16–19.
	/// </summary>
	[FieldOffset(16)]
	public uint m_Platform;

	/// <summary>
	/// Occupies bytes 20–23, ending the struct at 24 bytes; the flag is a four-byte int, not a
	/// one-byte bool.
	/// </summary>
	[FieldOffset(20)]
	public int m_AllowsCrossplay;

	/// <summary>
	/// Handles for the native struct's fields, found by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_UserId;

	private static readonly IntPtr NativeFieldInfoPtr_m_Platform;

	private static readonly IntPtr NativeFieldInfoPtr_m_AllowsCrossplay;

	/// <summary>
	/// Method handles found by metadata token; the two Set overloads take the managed record by
	/// reference, one of them wrapped in Nullable.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Platform_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Platform_Public_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowsCrossplay_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AllowsCrossplay_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LobbyDetailsMemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LobbyDetailsMemberInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_LobbyDetailsMemberInfo_0;

	/// <summary>
	/// Follows the same order as the record's static constructor: class pointer first, then class
	/// init, then the lookups that each take the class pointer.
	/// </summary>
	static LobbyDetailsMemberInfoInternal()
	{
		Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyDetailsMemberInfoInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, "m_UserId");
		NativeFieldInfoPtr_m_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, "m_Platform");
		NativeFieldInfoPtr_m_AllowsCrossplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, "m_AllowsCrossplay");
		NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, 100674251);
		NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, 100674252);
		NativeMethodInfoPtr_get_Platform_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, 100674253);
		NativeMethodInfoPtr_set_Platform_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, 100674254);
		NativeMethodInfoPtr_get_AllowsCrossplay_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, 100674255);
		NativeMethodInfoPtr_set_AllowsCrossplay_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, 100674256);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LobbyDetailsMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, 100674257);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LobbyDetailsMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, 100674258);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, 100674259);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_LobbyDetailsMemberInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDetailsMemberInfoInternal>.NativeClassPtr, 100674260);
	}
}
