/*
 * Wraps a native IL2CPP multicast delegate whose parameter is the
 * OnRegisterPlatformUserCallbackInfoInternal struct passed by reference. The static constructor
 * resolves the class and caches handles, by token, for its constructor, Invoke, BeginInvoke and
 * EndInvoke, and instances are built only around existing native delegates.
 */
using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.RTCAudio;

public sealed class OnRegisterPlatformUserCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnRegisterPlatformUserCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnRegisterPlatformUserCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnRegisterPlatformUserCallbackInfoInternal_IAsyncResult_0;

	static OnRegisterPlatformUserCallbackInternal()
	{
		// The class must be resolved before the token lookups, because each lookup takes the class
		// pointer.
		Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnRegisterPlatformUserCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInternal>.NativeClassPtr, 100670012);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnRegisterPlatformUserCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInternal>.NativeClassPtr, 100670013);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnRegisterPlatformUserCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInternal>.NativeClassPtr, 100670014);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnRegisterPlatformUserCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallbackInternal>.NativeClassPtr, 100670015);
	}

	/// <summary>
	/// Wraps a native delegate that already exists at pointer; nothing is allocated.
	/// </summary>
	public OnRegisterPlatformUserCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
