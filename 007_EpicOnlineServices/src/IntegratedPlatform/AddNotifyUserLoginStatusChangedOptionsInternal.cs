/*
 * Binds this struct to the IL2CPP class AddNotifyUserLoginStatusChangedOptionsInternal and caches
 * native handles for its m_ApiVersion field and for three methods: two Set overloads, one taking
 * the options by reference and one taking them as a nullable, and Dispose. The static constructor
 * has to store the class pointer and run the class initializer first, because every field and
 * method lookup after that reads the stored pointer.
 */
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.IntegratedPlatform
{
	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyUserLoginStatusChangedOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyUserLoginStatusChangedOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyUserLoginStatusChangedOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Explicit layout pins this int at byte 0, and it is the only instance field the struct
		/// declares.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		static AddNotifyUserLoginStatusChangedOptionsInternal()
		{
			Il2CppClassPointerStore<AddNotifyUserLoginStatusChangedOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "AddNotifyUserLoginStatusChangedOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNotifyUserLoginStatusChangedOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNotifyUserLoginStatusChangedOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			// Looking methods up by metadata token keeps the two Set overloads apart, which a
			// lookup by their shared name could not.
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_AddNotifyUserLoginStatusChangedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyUserLoginStatusChangedOptionsInternal>.NativeClassPtr, 100675893);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_AddNotifyUserLoginStatusChangedOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyUserLoginStatusChangedOptionsInternal>.NativeClassPtr, 100675894);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNotifyUserLoginStatusChangedOptionsInternal>.NativeClassPtr, 100675895);
		}
	}
}
