/*
 * Declares the native layout of the pre-present options, pairing an int with an address-sized
 * reference to platform-specific data. The static constructor resolves the native class and
 * initialises it. It then binds both fields by name and four method handles: the platform data
 * setter, Set from the public options or from a nullable of them, and Dispose. Unlike the
 * additional-data struct, it binds no Get handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Native options layout. The pointer sits at offset 8, after the int and its padding, so the
/// explicit offsets must match the native packing exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XSXPrePresentOptionsInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_PlatformSpecificData;

	private static readonly nint NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_XSXPrePresentOptionsPlatformSpecificData_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXPrePresentOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXPrePresentOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// In a 64-bit process nint is 8 bytes, so the struct spans 16 bytes. The field holds a raw
	/// address as an integer, not a managed reference, so the garbage collector does not track what
	/// it points to.
	/// </summary>
	[FieldOffset(8)]
	public nint m_PlatformSpecificData;

	static XSXPrePresentOptionsInternal()
	{
		Il2CppClassPointerStore<XSXPrePresentOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXPrePresentOptionsInternal");
		// Class initialisation comes before the field lookups, in the same order the other struct
		// mirrors use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXPrePresentOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_PlatformSpecificData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XSXPrePresentOptionsInternal>.NativeClassPtr, "m_PlatformSpecificData");
		NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_XSXPrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsInternal>.NativeClassPtr, 100671928);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XSXPrePresentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsInternal>.NativeClassPtr, 100671929);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XSXPrePresentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsInternal>.NativeClassPtr, 100671930);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXPrePresentOptionsInternal>.NativeClassPtr, 100671931);
	}
}
