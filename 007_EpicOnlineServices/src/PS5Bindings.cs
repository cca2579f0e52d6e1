/*
 * Connects the managed PS5Bindings wrapper to its native IL2CPP class in
 * Assembly-CSharp-firstpass.dll and resolves handles to four native static methods of that class.
 * All of this runs once, in the static constructor. The class pointer is found and stored first,
 * the class is initialized next, and only then are the method handles looked up through it.
 * Instances only wrap native objects passed in by pointer.
 */
using System;
using System.Reflection;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.IntegratedPlatform;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.PS5;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices
{
	public abstract class PS5Bindings : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method-info handles. The static constructor sets each one once, and they are
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_byref_PS5InitializeOptionsInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatformOptionsContainer_Add_Internal_Static_Result_IntPtr_byref_PS5IntegratedPlatformOptionsContainerAddOptionsInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_AddNotifyMemoryMonitor_Internal_Static_UInt64_IntPtr_byref_AddNotifyMemoryMonitorOptionsInternal_IntPtr_PS5OnMemoryMonitorCallbackInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_PrePresent_Internal_Static_Result_IntPtr_byref_PS5PrePresentOptionsInternal_0;

		static PS5Bindings()
		{
			// The stored class pointer is what Il2CppInterop helpers use for this type, and each
			// token lookup below reads it, so this line must run first.
			Il2CppClassPointerStore<PS5Bindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "PS5Bindings");
			// Ensures the native class's static initialization has run before its methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5Bindings>.NativeClassPtr);
			NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_byref_PS5InitializeOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Bindings>.NativeClassPtr, 100667381);
			NativeMethodInfoPtr_EOS_IntegratedPlatformOptionsContainer_Add_Internal_Static_Result_IntPtr_byref_PS5IntegratedPlatformOptionsContainerAddOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Bindings>.NativeClassPtr, 100667382);
			NativeMethodInfoPtr_EOS_UI_AddNotifyMemoryMonitor_Internal_Static_UInt64_IntPtr_byref_AddNotifyMemoryMonitorOptionsInternal_IntPtr_PS5OnMemoryMonitorCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Bindings>.NativeClassPtr, 100667383);
			NativeMethodInfoPtr_EOS_UI_PrePresent_Internal_Static_Result_IntPtr_byref_PS5PrePresentOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Bindings>.NativeClassPtr, 100667384);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object and allocates nothing new.
		/// </summary>
		public PS5Bindings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
