/*
 * Describes the fixed memory layout of an options record handed to native code. It holds a 4-byte
 * int at byte 0 and a pointer at byte 8, which makes 16 bytes in all in a 64-bit process. Explicit
 * offsets pin each field, so the layout does not depend on managed layout rules. The static
 * constructor resolves and initialises the native class. It then stores handles for both fields,
 * for the setter, for the two Set overloads and for Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI;

[StructLayout(LayoutKind.Explicit)]
public struct PS5PrePresentOptionsInternal
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlatformSpecificData;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_PS5PrePresentOptionsPlatformSpecificData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS5PrePresentOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS5PrePresentOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Occupies bytes 0 to 3; bytes 4 to 7 stay unused so the next field can start at 8.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Starts at byte 8, after the 4-byte int and 4 bytes of padding that align the pointer.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_PlatformSpecificData;

	/// <summary>
	/// Field handles are looked up by name and method handles by token. The class pointer must be
	/// stored and initialised before these lookups run, since each one reads it.
	/// </summary>
	static PS5PrePresentOptionsInternal()
	{
		Il2CppClassPointerStore<PS5PrePresentOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5PrePresentOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5PrePresentOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5PrePresentOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_PlatformSpecificData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5PrePresentOptionsInternal>.NativeClassPtr, "m_PlatformSpecificData");
		NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_PS5PrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsInternal>.NativeClassPtr, 100671349);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_PS5PrePresentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsInternal>.NativeClassPtr, 100671350);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_PS5PrePresentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsInternal>.NativeClassPtr, 100671351);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5PrePresentOptionsInternal>.NativeClassPtr, 100671352);
	}
}
