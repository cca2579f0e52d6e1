/*
 * Mirrors a native options record of an integer version, two raw pointers and an integer flag,
 * each placed at a fixed byte offset. Its static constructor binds the type to the matching IL2CPP
 * class once. It then caches handles for the four fields by name and for the six methods by
 * metadata token. The class pointer is stored and initialized first, because each later lookup
 * reads it.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCData;

/// <summary>
/// Explicit offsets fix each field's byte position, so the struct's bytes can be copied to or from
/// native memory as they are.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateSendingOptionsInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

	private static readonly nint NativeFieldInfoPtr_m_RoomName;

	private static readonly nint NativeFieldInfoPtr_m_DataEnabled;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UpdateSendingOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_UpdateSendingOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Four-byte version number at offset 0; the first pointer starts at 8, so it sits on an 8-byte
	/// boundary.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Raw pointers at 8 and 16, eight bytes apart to fit 64-bit pointers; nothing in this struct
	/// frees what they point at.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_LocalUserId;

	[FieldOffset(16)]
	public IntPtr m_RoomName;

	/// <summary>
	/// Flag held as a 4-byte int rather than a bool, so its width at offset 24 is fixed at four
	/// bytes.
	/// </summary>
	[FieldOffset(24)]
	public int m_DataEnabled;

	/// <summary>
	/// Runs once, before any static handle is read, so the handles are ready before any code uses
	/// them.
	/// </summary>
	static UpdateSendingOptionsInternal()
	{
		Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "UpdateSendingOptionsInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr);
		// Field handles are found by exact field name; the method handles after them use six
		// consecutive tokens, in declaration order.
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_RoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr, "m_RoomName");
		NativeFieldInfoPtr_m_DataEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr, "m_DataEnabled");
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr, 100669646);
		NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr, 100669647);
		NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr, 100669648);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UpdateSendingOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr, 100669649);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_UpdateSendingOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr, 100669650);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingOptionsInternal>.NativeClassPtr, 100669651);
	}
}
