using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Lobby;

/// <summary>
/// Explicit layout mirrors the native struct, so these offsets must match it exactly. The version
/// int sits at 0 and the pointer at 8, after four bytes of padding.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ParseConnectStringOptionsInternal
{
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Offset 8 keeps this pointer aligned on 64-bit targets, and the offset must stay as it is
	/// to match the native layout.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_ConnectString;

	/// <summary>
	/// These lookup pointers are static, so they take no space in the struct's instance layout.
	/// Only the two offset fields above do.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_ConnectString;

	private static readonly nint NativeMethodInfoPtr_set_ConnectString_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ParseConnectStringOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_ParseConnectStringOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	static ParseConnectStringOptionsInternal()
	{
		Il2CppClassPointerStore<ParseConnectStringOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "ParseConnectStringOptionsInternal");
		// The class has to be initialized first, before any field or method of the native struct
		// is resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParseConnectStringOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseConnectStringOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_ConnectString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParseConnectStringOptionsInternal>.NativeClassPtr, "m_ConnectString");
		NativeMethodInfoPtr_set_ConnectString_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseConnectStringOptionsInternal>.NativeClassPtr, 100674820);
		// The two Set overloads differ only by taking a plain or a nullable options value, so
		// their tokens must not be swapped.
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ParseConnectStringOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseConnectStringOptionsInternal>.NativeClassPtr, 100674821);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_ParseConnectStringOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseConnectStringOptionsInternal>.NativeClassPtr, 100674822);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParseConnectStringOptionsInternal>.NativeClassPtr, 100674823);
	}
}
