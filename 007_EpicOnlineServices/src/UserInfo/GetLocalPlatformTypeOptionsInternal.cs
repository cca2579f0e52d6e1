/*
 * A struct whose explicit memory layout matches the native GetLocalPlatformTypeOptionsInternal
 * type, so its single int field sits at the same position as in native memory. Its static
 * constructor finds the native class and stores handles for the m_ApiVersion field and for three
 * native methods, two Set overloads and Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices;

namespace Epic.OnlineServices.UserInfo;

[StructLayout(LayoutKind.Explicit)]
public struct GetLocalPlatformTypeOptionsInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	/// <summary>
	/// Stored at byte 0, so the 4-byte version number is the first thing in the struct's memory.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Handle for the Set overload that takes a GetLocalPlatformTypeOptions by reference; the next
	/// one takes a nullable form, and both are looked up by token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetLocalPlatformTypeOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetLocalPlatformTypeOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The class pointer is resolved and initialized before the field-by-name and method-by-token
	/// lookups, because each of those lookups needs it.
	/// </summary>
	static GetLocalPlatformTypeOptionsInternal()
	{
		Il2CppClassPointerStore<GetLocalPlatformTypeOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UserInfo", "GetLocalPlatformTypeOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocalPlatformTypeOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalPlatformTypeOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_GetLocalPlatformTypeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalPlatformTypeOptionsInternal>.NativeClassPtr, 100667596);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_GetLocalPlatformTypeOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalPlatformTypeOptionsInternal>.NativeClassPtr, 100667597);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalPlatformTypeOptionsInternal>.NativeClassPtr, 100667598);
	}
}
