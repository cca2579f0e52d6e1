/*
 * Declares a struct whose explicit layout mirrors native callback data: a Result at byte 0, then
 * two raw pointers at bytes 8 and 16 for the client data and the device id. The static constructor
 * locates the native class of the same name, initialises it, and caches handles for its three
 * fields and for its accessor, Set, Get and Dispose methods. Here, only the instance fields are
 * read or written directly; each handle is stored in a static field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.RTCAudio
{
	/// <summary>
	/// Explicit layout fixes each instance field at a set byte offset, so the struct can be laid
	/// over native memory; the static handle fields take no space in it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct OnSetOutputDeviceSettingsCallbackInfoInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ResultCode;

		private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

		private static readonly IntPtr NativeFieldInfoPtr_m_RealDeviceId;

		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0;

		/// <summary>
		/// The two Set overloads are cached separately: one takes the managed info by reference,
		/// and the other takes a nullable of it by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnSetOutputDeviceSettingsCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnSetOutputDeviceSettingsCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnSetOutputDeviceSettingsCallbackInfo_0;

		/// <summary>
		/// The result code sits at offset 0, and the bytes between it and offset 8 are left as
		/// padding.
		/// </summary>
		[FieldOffset(0)]
		public Result m_ResultCode;

		/// <summary>
		/// Client data is held as a raw address rather than a managed reference, so the garbage
		/// collector does not track it through this field.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_ClientData;

		/// <summary>
		/// The device id is also stored as a raw pointer, not as a managed string object.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_RealDeviceId;

		/// <summary>
		/// Runs once before first use. The class pointer is stored first because every field and
		/// method lookup after it takes that pointer as its first argument.
		/// </summary>
		static OnSetOutputDeviceSettingsCallbackInfoInternal()
		{
			Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnSetOutputDeviceSettingsCallbackInfoInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
			NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			NativeFieldInfoPtr_m_RealDeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, "m_RealDeviceId");
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670078);
			NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670079);
			NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670080);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670081);
			NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670082);
			NativeMethodInfoPtr_get_RealDeviceId_Public_get_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670083);
			NativeMethodInfoPtr_set_RealDeviceId_Public_set_Void_Utf8String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670084);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_OnSetOutputDeviceSettingsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670085);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_OnSetOutputDeviceSettingsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670086);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670087);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_OnSetOutputDeviceSettingsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSetOutputDeviceSettingsCallbackInfoInternal>.NativeClassPtr, 100670088);
		}
	}
}
