/*
 * Holds a result code and three raw pointers at fixed byte offsets: client data, the local user id
 * and the target user id. Because the offsets are fixed, the struct can be read or written as one
 * block of memory. The static constructor runs before the type is first used. It finds the
 * matching native class, runs that class's initialisation, and caches handles to the four native
 * fields by name and to the native accessor, Set, Get and Dispose methods by token. Those cached
 * handles are the only shared state; they are filled once and only read afterwards.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.UI;

/// <summary>
/// Explicit layout pins each field to the offset in its FieldOffset attribute instead of letting
/// the runtime order and pad fields, so raw memory reads and writes find the fields exactly where
/// the attributes say.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ShowNativeProfileCallbackInfoInternal
{
	/// <summary>
	/// The result code takes bytes 0 to 3, and the first pointer starts at offset 8.
	/// </summary>
	[FieldOffset(0)]
	public Result m_ResultCode;

	/// <summary>
	/// Pointer fields are placed 8 bytes apart, so 8-byte pointers on a 64-bit process do not
	/// overlap.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_ClientData;

	/// <summary>
	/// Offsets step by 8: result code at 0, then client data, local and target ids at 8, 16 and 24.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_LocalUserId;

	/// <summary>
	/// As the last field, at 24, it makes the struct 32 bytes long on a 64-bit process (24 plus an
	/// 8-byte pointer); moving it or adding a field after it changes that size.
	/// </summary>
	[FieldOffset(24)]
	public IntPtr m_TargetUserId;

	/// <summary>
	/// Handle to the native field of the same name, resolved by name in the static constructor; it
	/// names the field to the runtime and has no effect on the managed offsets above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ResultCode;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

	private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

	private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

	/// <summary>
	/// Handles to native methods, resolved in the static constructor by numeric token rather than
	/// by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0;

	/// <summary>
	/// Kept apart from the next handle because the two Set methods are distinct overloads and
	/// resolve to different tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ShowNativeProfileCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_ShowNativeProfileCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_ShowNativeProfileCallbackInfo_0;

	/// <summary>
	/// The class pointer is stored first because every lookup after it reads that pointer back from
	/// Il2CppClassPointerStore.
	/// </summary>
	static ShowNativeProfileCallbackInfoInternal()
	{
		// Finds the native class by assembly file name, namespace and type name; all three strings
		// must match the native metadata exactly for the lookup to find it.
		Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "ShowNativeProfileCallbackInfoInternal");
		// Runs the native class's own static initialisation, so it has already happened before any
		// handle below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr);
		// Field names are matched as exact strings, so renaming a managed field does not change
		// which native field this finds.
		NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
		NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
		NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
		NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, "m_TargetUserId");
		// Each token constant is tied to one native method, so swapping constants between these
		// lines would point a handle at the wrong method.
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671737);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671738);
		NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671739);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671740);
		NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671741);
		NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671742);
		NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671743);
		NativeMethodInfoPtr_get_TargetUserId_Public_get_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671744);
		NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671745);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ShowNativeProfileCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671746);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_ShowNativeProfileCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671747);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671748);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_ShowNativeProfileCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowNativeProfileCallbackInfoInternal>.NativeClassPtr, 100671749);
	}
}
