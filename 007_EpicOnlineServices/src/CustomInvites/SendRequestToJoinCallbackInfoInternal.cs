using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.CustomInvites
{
	/// <summary>
	/// Explicit layout mirrors the native callback struct byte for byte, so field offsets must
	/// match what the native side writes; moving or resizing a field misreads every field after it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SendRequestToJoinCallbackInfoInternal
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_ResultCode;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_ClientData;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_LocalUserId;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_m_TargetUserId;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_get_Object_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SendRequestToJoinCallbackInfo_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SendRequestToJoinCallbackInfo_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_SendRequestToJoinCallbackInfo_0;

		/// <summary>
		/// The result code sits first at offset 0 and is read directly from native memory; 4 bytes
		/// of padding follow it, so m_ClientData starts at 8.
		/// </summary>
		[FieldOffset(0)]
		public Result m_ResultCode;

		/// <summary>
		/// Offsets 8, 16 and 24 step by eight bytes, so each of the three handles has its own eight
		/// bytes.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_ClientData;

		[FieldOffset(16)]
		public IntPtr m_LocalUserId;

		[FieldOffset(24)]
		public IntPtr m_TargetUserId;

		static unsafe SendRequestToJoinCallbackInfoInternal()
		{
			// The class pointer must be resolved before any field or method lookup below, since
			// every lookup takes it as input.
			Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "SendRequestToJoinCallbackInfoInternal");
			// Running the native static initializer first ensures the class is ready before its
			// fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ResultCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, "m_ResultCode");
			NativeFieldInfoPtr_m_ClientData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, "m_ClientData");
			NativeFieldInfoPtr_m_LocalUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, "m_LocalUserId");
			NativeFieldInfoPtr_m_TargetUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, "m_TargetUserId");
			// Method tokens 100677804 through 100677816 are looked up by number, so they must
			// match the loaded assembly exactly; a mismatch binds the wrong method.
			NativeMethodInfoPtr_get_ResultCode_Public_get_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677804);
			NativeMethodInfoPtr_set_ResultCode_Public_set_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677805);
			NativeMethodInfoPtr_get_ClientData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677806);
			NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677807);
			NativeMethodInfoPtr_get_ClientDataAddress_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677808);
			NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677809);
			NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677810);
			NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677811);
			NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677812);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_SendRequestToJoinCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677813);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_SendRequestToJoinCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677814);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677815);
			NativeMethodInfoPtr_Get_Public_Virtual_Final_New_Void_byref_SendRequestToJoinCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendRequestToJoinCallbackInfoInternal>.NativeClassPtr, 100677816);
		}
	}
}
