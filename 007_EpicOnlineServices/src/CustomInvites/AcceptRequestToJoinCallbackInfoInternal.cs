/*
 * Mirrors a native callback-info record as a fixed 32-byte struct and binds it to the matching
 * IL2CPP class, so that its field and method handles can be used from managed code. The static
 * constructor first resolves the class pointer by assembly, namespace and type name and stores it
 * in the shared per-type store. It then runs the runtime class initializer, and only after that
 * resolves four field handles by name and the accessor, Set, Get and Dispose method handles by
 * token. Each handle is held in a static readonly field that is assigned only there, so the
 * handles are fixed once the type has been initialized.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.CustomInvites
{
	/// <summary>
	/// Explicit layout fixes each field at a byte offset so the struct can be read over native
	/// memory; the offsets below give each pointer its own 8 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct AcceptRequestToJoinCallbackInfoInternal
	{
		/// <summary>
		/// C# runs this once, when the type is first initialized. Every lookup below reads the
		/// class pointer stored on the first line, so that assignment must stay ahead of them.
		/// </summary>
		static AcceptRequestToJoinCallbackInfoInternal()
		{
			// The class is found by assembly file name, namespace and simple type name. Every
			// handle below is resolved relative to the pointer stored here, so these three strings
			// must match the native metadata.
			Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "AcceptRequestToJoinCallbackInfoInternal");
			// Runs the native type's own static initialization before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr);
			// Field handles are found by their native field names, so each string must match a
			// field declared in the native class.
			AcceptRequestToJoinCallbackInfoInternal.NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
			AcceptRequestToJoinCallbackInfoInternal.NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			AcceptRequestToJoinCallbackInfoInternal.NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
			AcceptRequestToJoinCallbackInfoInternal.NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, "m_TargetUserId");
			// Method handles are found by metadata token rather than by name. The tokens run
			// consecutively, one per handle, in the order the handles are assigned here.
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677345);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677346);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677347);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677348);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677349);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677350);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677351);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677352);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677353);
			// Two Set handles are resolved under separate tokens; their names tell a by-reference
			// overload apart from a nullable one.
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AcceptRequestToJoinCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677354);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AcceptRequestToJoinCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677355);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677356);
			AcceptRequestToJoinCallbackInfoInternal.NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_AcceptRequestToJoinCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AcceptRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677357);
		}

		/// <summary>
		/// This is a native field-info handle, not a field value. The runtime's field functions
		/// take it to report things such as the field's offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ResultCode;

		private static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

		/// <summary>
		/// This is a native method-info handle, passed as the method argument of a runtime invoke
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AcceptRequestToJoinCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AcceptRequestToJoinCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_AcceptRequestToJoinCallbackInfo_0;

		/// <summary>
		/// The result code occupies bytes 0 to 3. The fields after it follow at 8-byte steps.
		/// </summary>
		[FieldOffset(0)]
		public Result m_ResultCode;

		/// <summary>
		/// The client data pointer sits at offset 8, after the 4-byte Result and 4 bytes of padding
		/// that align the pointer.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_ClientData;

		/// <summary>
		/// The local user id pointer occupies bytes 16 to 23, between the client data pointer and
		/// the target user id pointer.
		/// </summary>
		[FieldOffset(16)]
		public IntPtr m_LocalUserId;

		/// <summary>
		/// The target user id is the last field, at offset 24, which gives a total size of 32 bytes
		/// with 8-byte pointers.
		/// </summary>
		[FieldOffset(24)]
		public IntPtr m_TargetUserId;
	}
}
