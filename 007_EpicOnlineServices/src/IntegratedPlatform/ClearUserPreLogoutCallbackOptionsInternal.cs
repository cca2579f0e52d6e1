/*
 * Binds this struct to the IL2CPP class ClearUserPreLogoutCallbackOptionsInternal and caches
 * handles for its m_ApiVersion field, its two Set overloads (by reference and by nullable
 * reference) and Dispose. The class pointer is stored and the class initialized before any of
 * these lookups, since each lookup reads that pointer.
 */
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.IntegratedPlatform
{
	[StructLayout(LayoutKind.Explicit)]
	public struct ClearUserPreLogoutCallbackOptionsInternal
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_ApiVersion;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ClearUserPreLogoutCallbackOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_ClearUserPreLogoutCallbackOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Sits at byte 0 under explicit layout; no other instance field is declared, so the struct
		/// carries just this int.
		/// </summary>
		[FieldOffset(0)]
		public int m_ApiVersion;

		static ClearUserPreLogoutCallbackOptionsInternal()
		{
			Il2CppClassPointerStore<ClearUserPreLogoutCallbackOptionsInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.IntegratedPlatform", "ClearUserPreLogoutCallbackOptionsInternal");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearUserPreLogoutCallbackOptionsInternal>.NativeClassPtr);
			NativeFieldInfoPtr_m_ApiVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClearUserPreLogoutCallbackOptionsInternal>.NativeClassPtr, "m_ApiVersion");
			// Each method is found by its metadata token, which separates the by-reference Set
			// overload from the nullable one even though both are named Set.
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_ClearUserPreLogoutCallbackOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUserPreLogoutCallbackOptionsInternal>.NativeClassPtr, 100675896);
			NativeMethodInfoPtr_Set_Public_Virtual_Final_New_Void_byref_Nullable_1_ClearUserPreLogoutCallbackOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUserPreLogoutCallbackOptionsInternal>.NativeClassPtr, 100675897);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearUserPreLogoutCallbackOptionsInternal>.NativeClassPtr, 100675898);
		}
	}
}
