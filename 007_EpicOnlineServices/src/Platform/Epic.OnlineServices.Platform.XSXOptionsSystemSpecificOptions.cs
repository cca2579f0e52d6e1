/*
 * Declares a one-field struct paired with the IL2CPP class XSXOptionsSystemSpecificOptions in
 * Assembly-CSharp-firstpass.dll, holding a single pointer at offset 0. Its static constructor
 * resolves that class and runs its initialization. It then caches a handle for the backing field
 * by name, and handles for a getter, a setter and an internal Set method by token.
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

[StructLayout(LayoutKind.Explicit)]
public struct XSXOptionsSystemSpecificOptions
{
	/// <summary>
	/// The only field, 8 bytes in a 64-bit process, so the struct is exactly one pointer wide.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr _OverlayGraphicsDevice_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OverlayGraphicsDevice_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_OverlayGraphicsDevice_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OverlayGraphicsDevice_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_XSXOptionsSystemSpecificOptionsInternal_0;

	static XSXOptionsSystemSpecificOptions()
	{
		Il2CppClassPointerStore<XSXOptionsSystemSpecificOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "XSXOptionsSystemSpecificOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptions>.NativeClassPtr);
		// The native name keeps the angle brackets of an auto-property backing field. C#
		// identifiers can't contain them, so the managed field spells them as underscores.
		NativeFieldInfoPtr__OverlayGraphicsDevice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptions>.NativeClassPtr, "<OverlayGraphicsDevice>k__BackingField");
		NativeMethodInfoPtr_get_OverlayGraphicsDevice_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptions>.NativeClassPtr, 100681065);
		NativeMethodInfoPtr_set_OverlayGraphicsDevice_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptions>.NativeClassPtr, 100681066);
		NativeMethodInfoPtr_Set_Internal_Void_byref_XSXOptionsSystemSpecificOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOptionsSystemSpecificOptions>.NativeClassPtr, 100681067);
	}
}
