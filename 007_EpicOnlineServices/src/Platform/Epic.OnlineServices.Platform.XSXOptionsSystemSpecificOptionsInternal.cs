/*
 * Declares a struct paired with the IL2CPP class XSXOptionsSystemSpecificOptionsInternal in
 * Assembly-CSharp-firstpass.dll, holding a version number and one pointer at fixed offsets. The
 * static constructor resolves the class and initializes it. It then caches field handles by name,
 * and by token caches handles for an accessor pair, two Set overloads, Dispose and Get. Unlike the
 * non-internal struct, its fields use plain m_ names, so the field lookups use them directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace Epic.OnlineServices.Platform;

/// <summary>
/// Explicit layout gives 16 bytes in a 64-bit process: a 4-byte int, 4 padding bytes, then the
/// 8-byte pointer.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XSXOptionsSystemSpecificOptionsInternal
{
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// The device pointer starts at offset 8, after the 4-byte version and its padding, where
	/// the native side expects it with 8-byte pointers.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_OverlayGraphicsDevice;

	/// <summary>
	/// Handles to the two native fields, looked up by their exact m_ names in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_OverlayGraphicsDevice;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverlayGraphicsDevice_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverlayGraphicsDevice_Public_set_Void_IntPtr_0;

	/// <summary>
	/// The two Set overloads differ only in taking a plain or nullable options value by reference,
	/// so each needs its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXOptionsSystemSpecificOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXOptionsSystemSpecificOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Get takes the same options type by reference; it is resolved last, after Dispose.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XSXOptionsSystemSpecificOptions_0;

	static XSXOptionsSystemSpecificOptionsInternal()
	{
		Il2CppClassPointerStore<XSXOptionsSystemSpecificOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XSXOptionsSystemSpecificOptionsInternal");
		// Class initialization runs before the field lookups, matching the order used by the other
		// option structs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_OverlayGraphicsDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptionsInternal>.NativeClassPtr, "m_OverlayGraphicsDevice");
		NativeMethodInfoPtr_get_OverlayGraphicsDevice_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100681068);
		NativeMethodInfoPtr_set_OverlayGraphicsDevice_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100681069);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100681070);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100681071);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100681072);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_XSXOptionsSystemSpecificOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptionsInternal>.NativeClassPtr, 100681073);
	}
}
