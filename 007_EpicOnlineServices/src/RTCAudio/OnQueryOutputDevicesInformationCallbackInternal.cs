/*
 * Wraps, by pointer, a native multicast delegate whose parameter is the internal callback-info
 * struct. The static constructor resolves the class and the handles of its constructor, Invoke,
 * BeginInvoke and EndInvoke once, and stores them in static read-only fields. Instances come only
 * from an existing native pointer passed to the constructor.
 */
using System;
using Epic.OnlineServices.RTCAudio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;

namespace Epic.OnlineServices.RTCAudio;

public sealed class OnQueryOutputDevicesInformationCallbackInternal : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Runs once, before the first use of the type, so the class pointer and handles are set before
	/// any instance exists.
	/// </summary>
	static OnQueryOutputDevicesInformationCallbackInternal()
	{
		Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnQueryOutputDevicesInformationCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInternal>.NativeClassPtr, 100669989);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInternal>.NativeClassPtr, 100669990);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnQueryOutputDevicesInformationCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInternal>.NativeClassPtr, 100669991);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnQueryOutputDevicesInformationCallbackInternal>.NativeClassPtr, 100669992);
	}

	/// <summary>
	/// No native allocation happens; the wrapper refers to whatever delegate the given pointer
	/// identifies.
	/// </summary>
	public OnQueryOutputDevicesInformationCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native constructor that takes an object and an IntPtr, looked up by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnQueryOutputDevicesInformationCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnQueryOutputDevicesInformationCallbackInfoInternal_IAsyncResult_0;
}
