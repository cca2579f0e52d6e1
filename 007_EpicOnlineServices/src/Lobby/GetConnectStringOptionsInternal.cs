/*
 * Mirrors a native struct with an explicit memory layout that carries an API version and two
 * pointer fields for the user and lobby ids. Managed code reads and writes these fields directly.
 * The static constructor binds the struct to its native class, initializes that class and resolves
 * field handles by name. It also resolves method handles for two setters, two Set overloads and
 * Dispose by token.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Epic.OnlineServices.Lobby;

/// <summary>
/// Explicit offsets pin each field to a fixed byte position so the layout lines up with the native
/// one.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GetConnectStringOptionsInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

	private static readonly nint NativeFieldInfoPtr_m_LobbyId;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LobbyId_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetConnectStringOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetConnectStringOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The API version occupies the first four bytes.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Starts at offset 8, after the 4-byte int and 4 bytes of padding.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_LocalUserId;

	/// <summary>
	/// Starts at 16, directly after the 8-byte pointer at offset 8 (8 + 8 = 16), which makes the
	/// struct 24 bytes long.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_LobbyId;

	static GetConnectStringOptionsInternal()
	{
		// The class pointer is set first because every handle lookup below uses it.
		Il2CppClassPointerStore<GetConnectStringOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "GetConnectStringOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetConnectStringOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConnectStringOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConnectStringOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetConnectStringOptionsInternal>.NativeClassPtr, "m_LobbyId");
		// Method handles are resolved by token; each token has to match the method named by its
		// field.
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectStringOptionsInternal>.NativeClassPtr, 100673866);
		NativeMethodInfoPtr_set_LobbyId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectStringOptionsInternal>.NativeClassPtr, 100673867);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetConnectStringOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectStringOptionsInternal>.NativeClassPtr, 100673868);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetConnectStringOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectStringOptionsInternal>.NativeClassPtr, 100673869);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetConnectStringOptionsInternal>.NativeClassPtr, 100673870);
	}
}
