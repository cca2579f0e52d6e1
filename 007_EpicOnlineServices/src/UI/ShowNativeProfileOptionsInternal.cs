/*
 * Lays out the options in fixed form so they can be handled as one block of memory: an int API
 * version at offset 0, then raw pointers for the local and target user ids. The static constructor
 * resolves the native class and initialises it. It then caches handles to the three fields, to the
 * two id setters, to two Set overloads and to Dispose.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.UI;

/// <summary>
/// The explicit offsets leave bytes 4 to 7 unused as padding between the 4-byte version and the
/// first pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ShowNativeProfileOptionsInternal
{
	/// <summary>
	/// The API version comes first, at offset 0, and the first pointer starts at offset 8.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The two id pointers are 8 bytes apart, which leaves room for 64-bit pointers.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_LocalUserId;

	/// <summary>
	/// As the last field, at 16, it makes the struct 24 bytes long with 8-byte pointers; moving it
	/// or adding a field after it changes that size.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_TargetUserId;

	/// <summary>
	/// Field handles resolved by name in the static constructor; they name the native fields and do
	/// not set the managed offsets above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

	private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

	/// <summary>
	/// For the ids, only setter handles are cached here, alongside two Set overloads and Dispose,
	/// and all are resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ShowNativeProfileOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_ShowNativeProfileOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Stores the class pointer first, since every lookup after it reads that pointer back, then
	/// initialises the native class before resolving fields and methods.
	/// </summary>
	static ShowNativeProfileOptionsInternal()
	{
		Il2CppClassPointerStore<ShowNativeProfileOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowNativeProfileOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowNativeProfileOptionsInternal>.NativeClassPtr);
		// Names must match the native fields exactly; the three lookups correspond to the three
		// explicit-layout fields above.
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileOptionsInternal>.NativeClassPtr, "m_TargetUserId");
		// Each token constant belongs to the field it fills; swapping constants would bind a
		// handle to a different native method.
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileOptionsInternal>.NativeClassPtr, 100671754);
		NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileOptionsInternal>.NativeClassPtr, 100671755);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ShowNativeProfileOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileOptionsInternal>.NativeClassPtr, 100671756);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_ShowNativeProfileOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileOptionsInternal>.NativeClassPtr, 100671757);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileOptionsInternal>.NativeClassPtr, 100671758);
	}
}
