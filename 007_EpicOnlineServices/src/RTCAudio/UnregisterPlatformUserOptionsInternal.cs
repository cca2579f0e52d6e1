/*
 * A fixed-layout struct that mirrors the native record for unregistering a platform user: an int
 * at offset 0 and a pointer-sized address at offset 8. On first use, the static constructor
 * resolves the matching IL2CPP class, runs its initializer, and caches two field handles by name
 * and four method handles by token. The struct itself carries only raw data.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Explicit offsets fix the byte layout to match the native record. Bytes 4 to 7 stay unused, so
/// the address field starts on an 8-byte boundary.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UnregisterPlatformUserOptionsInternal
{
	/// <summary>
	/// The class pointer is stored first because every field and method lookup below is made
	/// against it.
	/// </summary>
	static UnregisterPlatformUserOptionsInternal()
	{
		Il2CppClassPointerStore<UnregisterPlatformUserOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "UnregisterPlatformUserOptionsInternal");
		// Makes sure the native class's static setup has run before its members are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnregisterPlatformUserOptionsInternal>.NativeClassPtr);
		// These field names must match the native class exactly, since the handles are found by
		// name.
		UnregisterPlatformUserOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlatformUserOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		UnregisterPlatformUserOptionsInternal.NativeFieldInfoPtr_m_PlatformUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnregisterPlatformUserOptionsInternal>.NativeClassPtr, "m_PlatformUserId");
		// The four method tokens are consecutive values resolved against the loaded assembly's
		// metadata.
		UnregisterPlatformUserOptionsInternal.NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlatformUserOptionsInternal>.NativeClassPtr, 100670345);
		UnregisterPlatformUserOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UnregisterPlatformUserOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlatformUserOptionsInternal>.NativeClassPtr, 100670346);
		UnregisterPlatformUserOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_UnregisterPlatformUserOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlatformUserOptionsInternal>.NativeClassPtr, 100670347);
		UnregisterPlatformUserOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnregisterPlatformUserOptionsInternal>.NativeClassPtr, 100670348);
	}

	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// A raw address, not a managed reference, so it does not keep the pointed-to object alive.
	/// </summary>
	[FieldOffset(8)]
	public nint m_PlatformUserId;

	/// <summary>
	/// Set once by the static constructor and read-only after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_PlatformUserId;

	private static readonly nint NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UnregisterPlatformUserOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_UnregisterPlatformUserOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
}
