/*
 * Declares a blittable struct whose fields are pinned at fixed byte offsets to mirror a native
 * options record: an API version, an account-id pointer and an index. Its static constructor binds
 * the struct to its runtime class and initialises that class. It then resolves handles for the
 * three fields and for the setter, Set and Dispose methods, storing the class pointer before the
 * lookups that need it.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Friends;

/// <summary>
/// Explicit layout fixes each offset whatever the platform, so the fields stay at 0, 8 and 16
/// whether pointers are 4 or 8 bytes wide.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct GetBlockedUserAtIndexOptionsInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

	private static readonly nint NativeFieldInfoPtr_m_Index;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetBlockedUserAtIndexOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetBlockedUserAtIndexOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Occupies bytes 0 to 3; bytes 4 to 7 are padding.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Placed at offset 8, so the pointer-sized field ends at 16, where m_Index starts.
	/// </summary>
	[FieldOffset(8)]
	public nint m_LocalUserId;

	/// <summary>
	/// The index follows the user id at offset 16.
	/// </summary>
	[FieldOffset(16)]
	public int m_Index;

	/// <summary>
	/// Stores the class pointer before the lookups because each one takes it; fields are found by
	/// name and methods by metadata token.
	/// </summary>
	static GetBlockedUserAtIndexOptionsInternal()
	{
		Il2CppClassPointerStore<GetBlockedUserAtIndexOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "GetBlockedUserAtIndexOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBlockedUserAtIndexOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlockedUserAtIndexOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlockedUserAtIndexOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBlockedUserAtIndexOptionsInternal>.NativeClassPtr, "m_Index");
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUserAtIndexOptionsInternal>.NativeClassPtr, 100676297);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUserAtIndexOptionsInternal>.NativeClassPtr, 100676298);
		// The two Set overloads are resolved separately, one taking the options by reference and
		// one taking a nullable of them.
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetBlockedUserAtIndexOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUserAtIndexOptionsInternal>.NativeClassPtr, 100676299);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetBlockedUserAtIndexOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUserAtIndexOptionsInternal>.NativeClassPtr, 100676300);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBlockedUserAtIndexOptionsInternal>.NativeClassPtr, 100676301);
	}
}
