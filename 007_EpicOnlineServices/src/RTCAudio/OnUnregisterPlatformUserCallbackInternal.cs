/*
 * Wraps the native internal variant of the unregister callback delegate, whose method handles take
 * the internal form of the callback info by reference. The static constructor finds the native
 * class and resolves four handles by metadata token into static fields: the constructor, Invoke,
 * BeginInvoke and EndInvoke. The only public member is the pointer constructor, so an instance
 * always wraps a native delegate that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio;

public sealed class OnUnregisterPlatformUserCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnUnregisterPlatformUserCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnUnregisterPlatformUserCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnUnregisterPlatformUserCallbackInfoInternal_IAsyncResult_0;

	static OnUnregisterPlatformUserCallbackInternal()
	{
		// The class pointer must be stored first, because each token lookup below searches within
		// that class.
		Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnUnregisterPlatformUserCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInternal>.NativeClassPtr, 100670093);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnUnregisterPlatformUserCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInternal>.NativeClassPtr, 100670094);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnUnregisterPlatformUserCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInternal>.NativeClassPtr, 100670095);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnUnregisterPlatformUserCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallbackInternal>.NativeClassPtr, 100670096);
	}

	/// <summary>
	/// Wraps the native delegate already at pointer. No native object is allocated here.
	/// </summary>
	public OnUnregisterPlatformUserCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
