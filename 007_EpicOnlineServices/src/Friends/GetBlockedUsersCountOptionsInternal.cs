/*
 * Mirrors a native options record that holds an API version followed by an account-id pointer,
 * relying on sequential layout and natural alignment instead of fixed offsets. Its static
 * constructor binds the struct to its runtime class and initialises that class. It then resolves
 * field handles by name and method handles by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Friends;

/// <summary>
/// Sequential layout must match the native record: version first, then the naturally aligned user id.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct GetBlockedUsersCountOptionsInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetBlockedUsersCountOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetBlockedUsersCountOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Four bytes at offset 0; on 64-bit the four bytes after it are padding before the pointer.
	/// </summary>
	public int m_ApiVersion;

	/// <summary>
	/// A pointer-sized field aligned to pointer size, so it sits at offset 8 on 64-bit and 4 on 32-bit.
	/// </summary>
	public nint m_LocalUserId;

	/// <summary>
	/// The class pointer is stored first because each later lookup takes it as input.
	/// </summary>
	static GetBlockedUsersCountOptionsInternal()
	{
		Il2CppClassPointerStore<GetBlockedUsersCountOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "GetBlockedUsersCountOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBlockedUsersCountOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlockedUsersCountOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlockedUsersCountOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersCountOptionsInternal>.NativeClassPtr, 100676304);
		// Separate handles cover Set taking the options by reference and Set taking a nullable of
		// them, alongside Dispose.
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetBlockedUsersCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersCountOptionsInternal>.NativeClassPtr, 100676305);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetBlockedUsersCountOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersCountOptionsInternal>.NativeClassPtr, 100676306);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUsersCountOptionsInternal>.NativeClassPtr, 100676307);
	}
}
