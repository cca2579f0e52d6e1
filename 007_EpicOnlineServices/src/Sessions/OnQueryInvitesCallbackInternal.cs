/*
 * Wraps the native IL2CPP delegate type for the internal form of the invite-query callback. The
 * static constructor resolves its native class and four method handles, while instances only wrap
 * an existing native pointer.
 */
using System;

namespace Epic.OnlineServices.Sessions;

public sealed class OnQueryInvitesCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryInvitesCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryInvitesCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryInvitesCallbackInfoInternal_IAsyncResult_0;

	/// <summary>
	/// Holds a native delegate by pointer; no managed Invoke wrapper is defined on this type.
	/// </summary>
	public OnQueryInvitesCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnQueryInvitesCallbackInternal()
	{
		// Must run before the token lookups, which resolve methods within this class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnQueryInvitesCallbackInternal");
		// Each field gets the method whose metadata token matches inside that class.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr, 100668624);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryInvitesCallbackInfoInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr, 100668625);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryInvitesCallbackInfoInternal_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr, 100668626);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryInvitesCallbackInfoInternal_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryInvitesCallbackInternal>.NativeClassPtr, 100668627);
	}
}
