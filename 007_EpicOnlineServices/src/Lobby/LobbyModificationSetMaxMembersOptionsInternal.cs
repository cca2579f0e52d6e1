/*
 * Mirrors, with a fixed byte layout, a native options record that holds an API version and a
 * maximum member count. The static constructor finds the matching IL2CPP class in
 * Assembly-CSharp-firstpass.dll and initializes it. It then fetches field handles by name, plus
 * handles by metadata token for the MaxMembers setter, the two Set overloads and Dispose.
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
/// Both fields are 4 bytes, so they sit at offsets 0 and 4 with no gap; these offsets must match
/// the native record exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct LobbyModificationSetMaxMembersOptionsInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_MaxMembers;

	/// <summary>
	/// Method handles are static readonly, so the static constructor stores them once and nothing
	/// reassigns them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_MaxMembers_Public_set_Void_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LobbyModificationSetMaxMembersOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LobbyModificationSetMaxMembersOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The field is unsigned, so a negative maximum cannot be expressed; a value of 8 occupies
	/// bytes 4 to 7 of the record.
	/// </summary>
	[FieldOffset(4)]
	public uint m_MaxMembers;

	static LobbyModificationSetMaxMembersOptionsInternal()
	{
		// Resolving and initializing the class comes first because each lookup that follows needs
		// its pointer.
		Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "LobbyModificationSetMaxMembersOptionsInternal");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_MaxMembers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr, "m_MaxMembers");
		NativeMethodInfoPtr_set_MaxMembers_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr, 100674510);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_LobbyModificationSetMaxMembersOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr, 100674511);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_LobbyModificationSetMaxMembersOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr, 100674512);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyModificationSetMaxMembersOptionsInternal>.NativeClassPtr, 100674513);
	}
}
