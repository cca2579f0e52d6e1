/*
 * Declares the managed mirror of a native options struct that holds an API version and a pointer
 * to options data, laid out by explicit offsets so its bytes match the native form. The static
 * constructor binds the type to its IL2CPP class and initializes that class. It then caches
 * handles for both data fields by name and for four methods by metadata token. Only the two
 * instance fields are per-instance data; the handles are static and shared by every instance.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.IntegratedPlatform;

/// <summary>
/// The explicit offsets lay out the native struct, with a 4-byte int followed by a pointer at
/// offset 8.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XSXIntegratedPlatformOptionsContainerAddOptionsInternal
{
	/// <summary>
	/// Runtime field handle for m_ApiVersion, found by name against the IL2CPP class rather than
	/// derived from the offsets declared here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_Options;

	/// <summary>
	/// These method handles are found by metadata token, not by name, so each identifies one exact
	/// method. The two Set handles differ only in taking a plain or a Nullable source.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_XSXXBLOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXIntegratedPlatformOptionsContainerAddOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXIntegratedPlatformOptionsContainerAddOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Occupies bytes 0 to 3, leaving bytes 4 to 7 unused before m_Options.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Offset 8 places the pointer after the int and 4 bytes of padding. This layout matches
	/// where pointers are 8 bytes wide.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_Options;

	/// <summary>
	/// The class pointer must be stored and initialized before the field and method lookups, since
	/// each of them resolves against it.
	/// </summary>
	static XSXIntegratedPlatformOptionsContainerAddOptionsInternal()
	{
		Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "XSXIntegratedPlatformOptionsContainerAddOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, "m_Options");
		NativeMethodInfoPtr_set_Options_Public_set_Void_Nullable_1_XSXXBLOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676196);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXIntegratedPlatformOptionsContainerAddOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676197);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXIntegratedPlatformOptionsContainerAddOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676198);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXIntegratedPlatformOptionsContainerAddOptionsInternal>.NativeClassPtr, 100676199);
	}
}
