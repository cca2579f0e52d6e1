/*
 * Declares a fixed-layout struct mirroring the native options record: an int version field and a
 * raw pointer to the platform user id. The static constructor resolves and initializes the native
 * class. It then caches handles for both fields and for four methods looked up by metadata token.
 * Nothing in the struct shown here invokes those method handles. Explicit offsets keep the managed
 * layout identical to the native one, whatever field reordering the runtime might otherwise
 * choose.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Epic.OnlineServices.RTCAudio;

/// <summary>
/// Offsets mirror the native layout: a 4-byte version then a pointer at offset 8, aligned to the
/// pointer size.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RegisterPlatformUserOptionsInternal
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlatformUserId;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_RegisterPlatformUserOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_RegisterPlatformUserOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Bytes 4 through 7 sit between this field and the pointer and belong to no field.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// This is a raw native address, not a managed reference, so the garbage collector does not
	/// track it. Whatever it points to must stay valid while the record is in use.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_PlatformUserId;

	/// <summary>
	/// Runs once, before the first use of the type's static fields. The class pointer is stored and
	/// initialized before the field and method lookups, which all take it as input.
	/// </summary>
	static RegisterPlatformUserOptionsInternal()
	{
		Il2CppClassPointerStore<RegisterPlatformUserOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "RegisterPlatformUserOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterPlatformUserOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPlatformUserOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_PlatformUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterPlatformUserOptionsInternal>.NativeClassPtr, "m_PlatformUserId");
		// Method handles are resolved by metadata token rather than by name. The two Set overloads
		// differ only in taking the options by reference or as a nullable by reference.
		NativeMethodInfoPtr_set_PlatformUserId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterPlatformUserOptionsInternal>.NativeClassPtr, 100670218);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_RegisterPlatformUserOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterPlatformUserOptionsInternal>.NativeClassPtr, 100670219);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_RegisterPlatformUserOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterPlatformUserOptionsInternal>.NativeClassPtr, 100670220);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterPlatformUserOptionsInternal>.NativeClassPtr, 100670221);
	}
}
