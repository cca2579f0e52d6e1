/*
 * Mirrors a native record with five slots: a result code, three raw pointers and an integer flag,
 * each at a fixed byte position. The static constructor binds the type to its IL2CPP class once.
 * It then caches handles to that class's five fields and fifteen methods in static fields. Every
 * cached handle is looked up through the class pointer stored first, so that step must stay ahead
 * of the others. The instance fields hold only plain values and raw pointers, so a value can be
 * read straight from native memory without creating managed objects.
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
/// Explicit offsets must match the native callback layout byte for byte; the 8-byte steps between
/// pointer fields fit 64-bit pointers.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct UpdateSendingCallbackInfoInternal
{
	/// <summary>
	/// Handle to the native result code field, filled once by the static constructor and read-only
	/// after that; the other NativeFieldInfoPtr fields hold the handles for their own slots in the
	/// same way.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_ResultCode;

	private static readonly nint NativeFieldInfoPtr_m_ClientData;

	private static readonly nint NativeFieldInfoPtr_m_LocalUserId;

	private static readonly nint NativeFieldInfoPtr_m_RoomName;

	private static readonly nint NativeFieldInfoPtr_m_DataEnabled;

	/// <summary>
	/// The method handles from here down are found by metadata token rather than by name, and each
	/// is assigned exactly once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly nint NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

	private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0;

	private static readonly nint NativeMethodInfoPtr_get_DataEnabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UpdateSendingCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_UpdateSendingCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_UpdateSendingCallbackInfo_0;

	/// <summary>
	/// The result code sits at offset 0, and the next field starts at 8, so the pointer that
	/// follows lands on an 8-byte boundary whatever size the result code takes below that.
	/// </summary>
	[FieldOffset(0)]
	public Result m_ResultCode;

	/// <summary>
	/// Kept as a raw IntPtr so the struct holds no managed references and its bytes can be copied
	/// to or from native memory unchanged.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_ClientData;

	/// <summary>
	/// Raw native handle of the local user; reading the struct does not wrap it in a managed
	/// object.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_LocalUserId;

	/// <summary>
	/// Pointer to native string data; nothing in this struct allocates or frees the memory it
	/// points at.
	/// </summary>
	[FieldOffset(24)]
	public IntPtr m_RoomName;

	/// <summary>
	/// Held as a 4-byte int rather than a bool, so the slot at offset 32 has a fixed width of four
	/// bytes.
	/// </summary>
	[FieldOffset(32)]
	public int m_DataEnabled;

	/// <summary>
	/// Runs once, before any static field is first read, so every handle below is ready before
	/// other code uses it.
	/// </summary>
	static UpdateSendingCallbackInfoInternal()
	{
		// The class is found by assembly, namespace and type name. This must run first because
		// every later field and method lookup reads the pointer stored here.
		Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "UpdateSendingCallbackInfoInternal");
		// Runs the native class's static initialization before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr);
		// Each field handle is found by the field's exact name in the native class.
		NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
		NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_RoomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, "m_RoomName");
		NativeFieldInfoPtr_m_DataEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, "m_DataEnabled");
		// Method handles are found by metadata token; the tokens here run consecutively, in the
		// same order as the handle fields declared above.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669625);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669626);
		NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669627);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669628);
		NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669629);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669630);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669631);
		NativeMethodInfoPtr_get_RoomName_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669632);
		NativeMethodInfoPtr_set_RoomName_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669633);
		NativeMethodInfoPtr_get_DataEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669634);
		NativeMethodInfoPtr_set_DataEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669635);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_UpdateSendingCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669636);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_UpdateSendingCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669637);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669638);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_UpdateSendingCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSendingCallbackInfoInternal>.NativeClassPtr, 100669639);
	}
}
