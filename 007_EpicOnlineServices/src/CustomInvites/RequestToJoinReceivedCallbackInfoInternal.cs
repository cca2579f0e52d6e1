/*
 * Declares a struct whose explicit layout puts three pointer-sized slots for client data, sender
 * id and recipient id at fixed byte offsets, so its bytes line up field by field with the matching
 * native layout. Its static constructor binds the struct to the native class of the same name. It
 * then resolves that class's three fields by name and its methods by metadata token into static
 * handles. The layout must stay in step with the native one, because moving or resizing a field
 * shifts everything placed after it.
 */
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.CustomInvites;

/// <summary>
/// With explicit layout, the FieldOffset attributes, not the declaration order, decide where each
/// field sits.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RequestToJoinReceivedCallbackInfoInternal
{
	/// <summary>
	/// Field-info handles for the three pointer fields, looked up by their plain names in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

	private static readonly IntPtr NativeFieldInfoPtr_m_FromUserId;

	private static readonly IntPtr NativeFieldInfoPtr_m_ToUserId;

	/// <summary>
	/// Method-info handles, each resolved once by metadata token in the static constructor and
	/// never reassigned.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FromUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FromUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ToUserId_Public_get_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ToUserId_Public_set_Void_ProductUserId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_RequestToJoinReceivedCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_RequestToJoinReceivedCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_RequestToJoinReceivedCallbackInfo_0;

	/// <summary>
	/// The offsets 0, 8 and 16 step by eight bytes, so each pointer has its own eight bytes and
	/// none overlaps the next.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr m_ClientData;

	/// <summary>
	/// m_FromUserId starts where m_ClientData's eight bytes end.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_FromUserId;

	/// <summary>
	/// At offset 16 and eight bytes wide, this last slot brings the struct to 24 bytes in all.
	/// </summary>
	[FieldOffset(16)]
	public IntPtr m_ToUserId;

	/// <summary>
	/// Runs once before the struct is first used. The class pointer has to be stored and the class
	/// initialized before the field and method lookups, which take that pointer.
	/// </summary>
	static RequestToJoinReceivedCallbackInfoInternal()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "RequestToJoinReceivedCallbackInfoInternal");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr);
		// Unlike the angle-bracket backing-field names the managed wrapper looks up, these fields
		// are found under their plain declared names.
		NativeFieldInfoPtr_m_ClientData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
		NativeFieldInfoPtr_m_FromUserId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, "m_FromUserId");
		NativeFieldInfoPtr_m_ToUserId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, "m_ToUserId");
		// Each method handle is found by token within the class resolved above, so a token that
		// does not belong to that class gives no usable handle.
		NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677697);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677698);
		NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677699);
		NativeMethodInfoPtr_get_FromUserId_Public_get_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677700);
		NativeMethodInfoPtr_set_FromUserId_Public_set_Void_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677701);
		NativeMethodInfoPtr_get_ToUserId_Public_get_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677702);
		NativeMethodInfoPtr_set_ToUserId_Public_set_Void_ProductUserId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677703);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_RequestToJoinReceivedCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677704);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_RequestToJoinReceivedCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677705);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677706);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_RequestToJoinReceivedCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RequestToJoinReceivedCallbackInfoInternal>.NativeClassPtr, 100677707);
	}
}
