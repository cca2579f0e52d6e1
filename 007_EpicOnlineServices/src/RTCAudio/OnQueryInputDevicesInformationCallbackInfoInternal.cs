/*
 * Declares a plain C# struct whose two fields sit at fixed byte offsets, a result code at 0 and a
 * client data pointer at 8, so that it mirrors a block of native memory. The static constructor
 * also resolves the IL2CPP class of the same name. It stores handles for that class's two fields
 * and for its accessor, Set, Get and Dispose methods in static read-only fields. These handles are
 * set once and do not change afterwards.
 */
using Il2CppInterop.Runtime;
using System;
using Epic.OnlineServices.RTCAudio;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

namespace Epic.OnlineServices.RTCAudio;

[StructLayout(LayoutKind.Explicit)]
public struct OnQueryInputDevicesInformationCallbackInfoInternal
{
	/// <summary>
	/// Runs once, before the first access to a static member of the struct.
	/// il2cpp_runtime_class_init runs before the field and method lookups so that the native class
	/// is initialised first.
	/// </summary>
	static OnQueryInputDevicesInformationCallbackInfoInternal()
	{
		Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnQueryInputDevicesInformationCallbackInfoInternal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr);
		NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
		NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
		NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100669976);
		NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100669977);
		NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100669978);
		NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100669979);
		NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100669980);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnQueryInputDevicesInformationCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100669981);
		NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnQueryInputDevicesInformationCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100669982);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100669983);
		NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnQueryInputDevicesInformationCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInfoInternal>.NativeClassPtr, 100669984);
	}

	/// <summary>
	/// Offset 0 places the result code at the start of the block. Because the layout is explicit,
	/// changing either offset moves where every reader of this memory finds the value.
	/// </summary>
	[FieldOffset(0)]
	public Result m_ResultCode;

	/// <summary>
	/// The client data pointer follows the four-byte result code, padded to its eight-byte
	/// alignment.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr m_ClientData;

	/// <summary>
	/// Handle of the native m_ResultCode field, resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_ResultCode;

	private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

	/// <summary>
	/// This handle and the ones below are looked up by token from the class pointer, only once, so
	/// they stay fixed for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnQueryInputDevicesInformationCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnQueryInputDevicesInformationCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnQueryInputDevicesInformationCallbackInfo_0;
}
