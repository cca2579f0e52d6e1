/*
 * Connects the managed XSXBindings wrapper to its native IL2CPP class in
 * Assembly-CSharp-firstpass.dll and resolves handles to five native static methods of that class.
 * All the work happens once, in the static constructor. The class pointer is looked up and stored,
 * the class is initialized, and then each method handle is found by token through that pointer.
 * Instances only wrap existing native objects.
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
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using Epic.OnlineServices.XSX;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices
{
	public abstract class XSXBindings : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info handles for the native static methods. Each is assigned once by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_byref_XSXInitializeOptionsInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_IntegratedPlatformOptionsContainer_Add_Internal_Static_Result_IntPtr_byref_XSXIntegratedPlatformOptionsContainerAddOptionsInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_byref_XSXOptionsInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_AddNotifyMemoryMonitor_Internal_Static_UInt64_IntPtr_byref_AddNotifyMemoryMonitorOptionsInternal_IntPtr_XSXOnMemoryMonitorCallbackInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_EOS_UI_PrePresent_Internal_Static_Result_IntPtr_byref_XSXPrePresentOptionsInternal_0;

		static XSXBindings()
		{
			// Every token lookup below reads this stored class pointer, so it has to be set before
			// them.
			Il2CppClassPointerStore<XSXBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "XSXBindings");
			// Runs the native class's static initialization before any of its methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XSXBindings>.NativeClassPtr);
			// The tokens are resolved in ascending order within this class.
			NativeMethodInfoPtr_EOS_Initialize_Internal_Static_Result_byref_XSXInitializeOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXBindings>.NativeClassPtr, 100667391);
			NativeMethodInfoPtr_EOS_IntegratedPlatformOptionsContainer_Add_Internal_Static_Result_IntPtr_byref_XSXIntegratedPlatformOptionsContainerAddOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXBindings>.NativeClassPtr, 100667392);
			NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_byref_XSXOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXBindings>.NativeClassPtr, 100667393);
			NativeMethodInfoPtr_EOS_UI_AddNotifyMemoryMonitor_Internal_Static_UInt64_IntPtr_byref_AddNotifyMemoryMonitorOptionsInternal_IntPtr_XSXOnMemoryMonitorCallbackInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXBindings>.NativeClassPtr, 100667394);
			NativeMethodInfoPtr_EOS_UI_PrePresent_Internal_Static_Result_IntPtr_byref_XSXPrePresentOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXBindings>.NativeClassPtr, 100667395);
		}

		/// <summary>
		/// Wraps an existing native object at pointer and allocates nothing.
		/// </summary>
		public XSXBindings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
