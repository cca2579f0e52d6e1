/*
 * Holds a native options record made of a single 4-byte API version at offset 0, and binds it to
 * its IL2CPP class. The static constructor resolves and initializes the class, then looks up the
 * field handle by name and two Set handles and one Dispose handle by token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.CustomInvites
{
	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyCustomInviteAcceptedOptionsInternal
	{
		/// <summary>
		/// The class pointer assignment must come first, because every lookup after it resolves
		/// against that pointer.
		/// </summary>
		static AddNotifyCustomInviteAcceptedOptionsInternal()
		{
			Il2CppClassPointerStore<AddNotifyCustomInviteAcceptedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "AddNotifyCustomInviteAcceptedOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyCustomInviteAcceptedOptionsInternal>.NativeClassPtr);
			AddNotifyCustomInviteAcceptedOptionsInternal.NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyCustomInviteAcceptedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			AddNotifyCustomInviteAcceptedOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyCustomInviteAcceptedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyCustomInviteAcceptedOptionsInternal>.NativeClassPtr, 100677367);
			AddNotifyCustomInviteAcceptedOptionsInternal.NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyCustomInviteAcceptedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyCustomInviteAcceptedOptionsInternal>.NativeClassPtr, 100677368);
			AddNotifyCustomInviteAcceptedOptionsInternal.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyCustomInviteAcceptedOptionsInternal>.NativeClassPtr, 100677369);
		}

		/// <summary>
		/// This is a field-info handle for m_ApiVersion in the native class, not the version value
		/// itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyCustomInviteAcceptedOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyCustomInviteAcceptedOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// The API version is the only field, so the struct spans just 4 bytes starting at offset
		/// 0.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;
	}
}
