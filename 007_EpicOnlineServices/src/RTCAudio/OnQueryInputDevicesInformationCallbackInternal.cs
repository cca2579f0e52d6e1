/*
 * Binds the internal variant of the input-device query delegate, whose callback data is the
 * internal info type. The static constructor sets the native class pointer first and then resolves
 * the constructor, Invoke, BeginInvoke and EndInvoke by metadata token. Unlike the other wrappers,
 * this one exposes no call methods; it can only be built around an existing native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Epic.OnlineServices.RTC;

namespace Epic.OnlineServices.RTCAudio;

public sealed class OnQueryInputDevicesInformationCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnQueryInputDevicesInformationCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnQueryInputDevicesInformationCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnQueryInputDevicesInformationCallbackInfoInternal_IAsyncResult_0;

	/// <summary>
	/// The class lookup must come first, because every method-token lookup below uses the stored
	/// class pointer.
	/// </summary>
	static OnQueryInputDevicesInformationCallbackInternal()
	{
		Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnQueryInputDevicesInformationCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInternal>.NativeClassPtr, 100669966);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnQueryInputDevicesInformationCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInternal>.NativeClassPtr, 100669967);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnQueryInputDevicesInformationCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInternal>.NativeClassPtr, 100669968);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnQueryInputDevicesInformationCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryInputDevicesInformationCallbackInternal>.NativeClassPtr, 100669969);
	}

	/// <summary>
	/// Only wraps an existing native delegate pointer; no native object is created here.
	/// </summary>
	public OnQueryInputDevicesInformationCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
