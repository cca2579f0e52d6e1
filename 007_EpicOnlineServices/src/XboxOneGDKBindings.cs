/*
 * Connects the managed XboxOneGDKBindings wrapper to its native IL2CPP class and resolves handles
 * to five native static methods of that class. The static constructor stores the class pointer
 * first, initializes the class, and then resolves each method by token within it. A token lookup
 * depends on the stored pointer, so moving it before the class lookup would break it. Instances
 * only wrap native objects passed in by pointer.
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
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using Epic.OnlineServices.XboxOneGDK;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices
{
	public abstract class XboxOneGDKBindings : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method-info handles. The static constructor fills them once, and nothing else
		/// writes them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_byref_XboxOneGDKInitializeOptionsInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatformOptionsContainer_Add_Internal_Static_Result_IntPtr_byref_XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_byref_XboxOneGDKOptionsInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_AddNotifyMemoryMonitor_Internal_Static_UInt64_IntPtr_byref_AddNotifyMemoryMonitorOptionsInternal_IntPtr_XboxOneGDKOnMemoryMonitorCallbackInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_PrePresent_Internal_Static_Result_IntPtr_byref_XboxOneGDKPrePresentOptionsInternal_0;

		static XboxOneGDKBindings()
		{
			// The class is found by assembly name, namespace and class name, and stored where
			// Il2CppInterop helpers and the lookups below read it.
			Il2CppClassPointerStore<XboxOneGDKBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "XboxOneGDKBindings");
			// Ensures the native class's static initialization has completed before any method
			// handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XboxOneGDKBindings>.NativeClassPtr);
			// Each handle is found by its metadata token inside the class stored above.
			NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_byref_XboxOneGDKInitializeOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKBindings>.NativeClassPtr, 100667386);
			NativeMethodInfoPtr_EOS_IntegratedPlatformOptionsContainer_Add_Internal_Static_Result_IntPtr_byref_XboxOneGDKIntegratedPlatformOptionsContainerAddOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKBindings>.NativeClassPtr, 100667387);
			NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_byref_XboxOneGDKOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKBindings>.NativeClassPtr, 100667388);
			NativeMethodInfoPtr_EOS_UI_AddNotifyMemoryMonitor_Internal_Static_UInt64_IntPtr_byref_AddNotifyMemoryMonitorOptionsInternal_IntPtr_XboxOneGDKOnMemoryMonitorCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKBindings>.NativeClassPtr, 100667389);
			NativeMethodInfoPtr_EOS_UI_PrePresent_Internal_Static_Result_IntPtr_byref_XboxOneGDKPrePresentOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XboxOneGDKBindings>.NativeClassPtr, 100667390);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists, passed in by pointer.
		/// </summary>
		public XboxOneGDKBindings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
