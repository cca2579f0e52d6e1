/*
 * Mirrors, byte for byte, a native options record that holds an API version, a local user id
 * pointer and a room name pointer, so it can sit in memory and be handed to native code as is. Its
 * static constructor resolves the matching IL2CPP class, the three field handles, and handles for
 * the setter, Set and Dispose methods, and keeps them in private static fields.
 */
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.RTCData;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so the struct's memory matches the
/// native record however the runtime would otherwise order or pack it.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct AddNotifyDataReceivedOptionsInternal
{
	private static readonly nint NativeFieldInfoPtr_m_ApiVersion;

	private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

	private static readonly nint NativeFieldInfoPtr_m_RoomName;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyDataReceivedOptions_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyDataReceivedOptions_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Bytes 0 to 3 hold the version and bytes 4 to 7 stay empty, so the pointer at offset 8 starts
	/// on an 8-byte boundary.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Raw addresses are stored as nint rather than managed wrappers; with the last field at offset
	/// 16, the record spans 24 bytes on a 64-bit runtime.
	/// </summary>
	[FieldOffset(8)]
	public nint m_LocalUserId;

	[FieldOffset(16)]
	public nint m_RoomName;

	static AddNotifyDataReceivedOptionsInternal()
	{
		// As in the wrapper class, the class pointer is stored and initialised before the field
		// and method lookups that read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptionsInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "AddNotifyDataReceivedOptionsInternal");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_LocalUserId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_RoomName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptionsInternal>.NativeClassPtr, "m_RoomName");
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptionsInternal>.NativeClassPtr, 100669442);
		NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptionsInternal>.NativeClassPtr, 100669443);
		// Two Set overloads are resolved: one takes the options by reference, and the other takes
		// a nullable options value by reference.
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyDataReceivedOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptionsInternal>.NativeClassPtr, 100669444);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyDataReceivedOptions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptionsInternal>.NativeClassPtr, 100669445);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddNotifyDataReceivedOptionsInternal>.NativeClassPtr, 100669446);
	}
}
