/*
 * Mirrors a native options struct that pairs an API version with a pointer to platform-specific
 * data. The static constructor resolves the IL2CPP class once and caches field handles for both
 * fields. It also caches method handles for four members: the data setter, a Set overload that
 * takes a plain options value, one that takes a Nullable options value, and Dispose.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Native layout: the version sits at offset 0 and the data pointer at offset 8. Field order and
/// offsets must match the native class.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XboxOneGDKPrePresentOptionsInternal
{
    [FieldOffset(0)]
    public int m_ApiVersion;

    /// <summary>
    /// Placing the pointer at offset 8 instead of 4 leaves bytes 4 to 7 as padding. This keeps the
    /// pointer 8-byte aligned and makes the struct 16 bytes long on a 64-bit target.
    /// </summary>
    [FieldOffset(8)]
    public IntPtr m_PlatformSpecificData;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_PlatformSpecificData;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_XboxOneGDKPrePresentOptionsPlatformSpecificData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKPrePresentOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKPrePresentOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static XboxOneGDKPrePresentOptionsInternal()
	{
		Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKPrePresentOptionsInternal");
		// The class is initialized before any lookup, so the handles fetched below belong to a
		// class that is ready to use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_PlatformSpecificData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsInternal>.NativeClassPtr, "m_PlatformSpecificData");
		NativeMethodInfoPtr_set_PlatformSpecificData_Public_set_Void_Nullable_1_XboxOneGDKPrePresentOptionsPlatformSpecificData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsInternal>.NativeClassPtr, 100671811);
		// The two Set overloads share a name, so each one is fetched by its own token to keep
		// their handles separate.
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_XboxOneGDKPrePresentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsInternal>.NativeClassPtr, 100671812);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_XboxOneGDKPrePresentOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsInternal>.NativeClassPtr, 100671813);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKPrePresentOptionsInternal>.NativeClassPtr, 100671814);
	}
}
