/*
 * Mirrors a native options record as a fixed-layout struct, and binds it to its IL2CPP class the
 * first time the type is touched. The explicit offsets fix each field's byte position regardless
 * of declaration order, so the struct's layout is set by the attributes alone. The static
 * constructor finds the class by assembly, namespace and name, runs its class initialization, then
 * caches five field handles looked up by name and seven method handles looked up by token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Epic.OnlineServices;
using Epic.OnlineServices.RTCData;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.RTCData;

[StructLayout(LayoutKind.Explicit)]
public struct UpdateReceivingOptionsInternal
{
	private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

	private static readonly IntPtr NativeFieldInfoPtr_m_RoomName;

	private static readonly IntPtr NativeFieldInfoPtr_m_ParticipantId;

	private static readonly IntPtr NativeFieldInfoPtr_m_DataEnabled;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParticipantId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UpdateReceivingOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_UpdateReceivingOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// The int fills bytes 0 to 3; bytes 4 to 7 are left as a gap, because m_LocalUserId is pinned
	/// at 8 rather than placed right after this field.
	/// </summary>
	[FieldOffset(0)]
	public int m_ApiVersion;

	/// <summary>
	/// Each pointer field takes eight bytes, so the three pointers start at 8, 16 and 24.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_LocalUserId;

	/// <summary>
	/// Stored as a raw IntPtr, not a managed Utf8String, so the garbage collector does not follow
	/// or keep alive whatever it points at.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_RoomName;

	/// <summary>
	/// m_DataEnabled sits at 32, directly after this field's eight bytes, so there is no gap
	/// between them.
	/// </summary>
	[FieldOffset(24)]
	public IntPtr m_ParticipantId;

	/// <summary>
	/// The flag is held as an int rather than a bool so it spans four bytes at offset 32, not one.
	/// </summary>
	[FieldOffset(32)]
	public int m_DataEnabled;

	/// <summary>
	/// Runs once, before the first use of the type, so the cached handles are in place before
	/// anything reads them.
	/// </summary>
	static UpdateReceivingOptionsInternal()
	{
		// The class pointer is stored first because every lookup after it takes that pointer as
		// its first argument.
		Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "UpdateReceivingOptionsInternal");
		// Runs the native class's own static initialization before any of its fields or methods
		// are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, "m_ApiVersion");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_RoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, "m_RoomName");
		NativeFieldInfoPtr_m_ParticipantId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, "m_ParticipantId");
		NativeFieldInfoPtr_m_DataEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, "m_DataEnabled");
		// Methods are resolved by token, not by name; each token decides which native method the
		// field it is stored in refers to.
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, 100669606);
		NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, 100669607);
		NativeMethodInfoPtr_set_ParticipantId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, 100669608);
		NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, 100669609);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UpdateReceivingOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_UpdateReceivingOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, 100669611);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateReceivingOptionsInternal>.NativeClassPtr, 100669612);
	}
}
