/*
 * Connects the managed WindowsBindings wrapper to its native IL2CPP class and resolves a handle to
 * one native static method. The static constructor stores the class pointer and initializes the
 * class before the token lookup that depends on them. Instances only wrap native objects passed in
 * by pointer.
 */
using System;
using System.Reflection;
using Epic.OnlineServices.Auth;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.CustomInvites;
using Epic.OnlineServices.Ecom;
using Epic.OnlineServices.Friends;
using Epic.OnlineServices.IntegratedPlatform;
using Epic.OnlineServices.Lobby;
using Epic.OnlineServices.Mods;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.RTC;
using Epic.OnlineServices.Sanctions;
using Epic.OnlineServices.Sessions;
using Epic.OnlineServices.UI;
using Epic.OnlineServices.UserInfo;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices
{
	public abstract class WindowsBindings : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_byref_WindowsOptionsInternal_0;

		static WindowsBindings()
		{
			Il2CppClassPointerStore<WindowsBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices", "WindowsBindings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowsBindings>.NativeClassPtr);
			// The lookup is by metadata token inside the class stored above, so it has to follow
			// the class lookup.
			NativeMethodInfoPtr_EOS_Platform_Create_Internal_Static_IntPtr_byref_WindowsOptionsInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowsBindings>.NativeClassPtr, 100667385);
		}

		public WindowsBindings(IntPtr pointer) : base(pointer)
		{
		}
	}
}
