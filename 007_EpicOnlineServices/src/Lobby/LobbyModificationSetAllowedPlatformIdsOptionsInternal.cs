/*
 * Mirrors, with a fixed byte layout, a native options record that holds an API version, a pointer
 * to a block of allowed platform IDs and the count of those IDs. The static constructor finds the
 * matching IL2CPP class in Assembly-CSharp-firstpass.dll and runs its class initializer. It then
 * looks up field handles by name and method handles by metadata token, and keeps them in the
 * static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.Lobby;

/// <summary>
/// Explicit layout pins each field to a byte offset that must match the native struct; moving one
/// would make reads and writes land on the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LobbyModificationSetAllowedPlatformIdsOptionsInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_AllowedPlatformIds;

	private static readonly nint NativeFieldInfoPtr_m_AllowedPlatformIdsCount;

	/// <summary>
	/// The static constructor resolves the method handles for the setter, the two Set overloads and
	/// Dispose once, by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_AllowedPlatformIds_Public_set_Void_Il2CppStructArray_1_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LobbyModificationSetAllowedPlatformIdsOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LobbyModificationSetAllowedPlatformIdsOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The pointer starts at offset 8, not 4, so bytes 4 to 7 after the 4-byte version stay unused
	/// and the address field sits on an 8-byte boundary.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_AllowedPlatformIds;

	/// <summary>
	/// Element count for the block at m_AllowedPlatformIds; it begins at offset 16, directly after
	/// the 8-byte pointer.
	/// </summary>
	[FieldOffset(16)]
	public uint m_AllowedPlatformIdsCount;

	static LobbyModificationSetAllowedPlatformIdsOptionsInternal()
	{
		// The class pointer must be set and initialized first, because every field and method
		// lookup below takes it as input.
		Il2CppClassPointerStore<LobbyModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyModificationSetAllowedPlatformIdsOptionsInternal");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_AllowedPlatformIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, "m_AllowedPlatformIds");
		NativeFieldInfoPtr_m_AllowedPlatformIdsCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, "m_AllowedPlatformIdsCount");
		NativeMethodInfoPtr_set_AllowedPlatformIds_Public_set_Void_Il2CppStructArray_1_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, 100674492);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LobbyModificationSetAllowedPlatformIdsOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, 100674493);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LobbyModificationSetAllowedPlatformIdsOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, 100674494);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationSetAllowedPlatformIdsOptionsInternal>.NativeClassPtr, 100674495);
	}
}
