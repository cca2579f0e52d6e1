/*
 * Wraps the native IL2CPP delegate type for the internal form of the leave-session-request
 * callback. The static constructor registers its native class and resolves method handles, while
 * the only instance member is the constructor that wraps an existing native pointer.
 */
using System;

namespace Epic.OnlineServices.Sessions;

public sealed class OnLeaveSessionRequestedCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_LeaveSessionRequestedCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_LeaveSessionRequestedCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_LeaveSessionRequestedCallbackInfoInternal_IAsyncResult_0;

	/// <summary>
	/// Holds an existing native delegate by pointer; this wrapper defines no managed call methods
	/// of its own.
	/// </summary>
	public OnLeaveSessionRequestedCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	static OnLeaveSessionRequestedCallbackInternal()
	{
		// Stores the native class pointer for this type; it must be set before the token lookups
		// below, which search within it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLeaveSessionRequestedCallbackInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnLeaveSessionRequestedCallbackInternal");
		// Handles are looked up by metadata token inside that class and kept in static read-only
		// fields.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLeaveSessionRequestedCallbackInternal>.NativeClassPtr, 100668616);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_LeaveSessionRequestedCallbackInfoInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLeaveSessionRequestedCallbackInternal>.NativeClassPtr, 100668617);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_LeaveSessionRequestedCallbackInfoInternal_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLeaveSessionRequestedCallbackInternal>.NativeClassPtr, 100668618);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_LeaveSessionRequestedCallbackInfoInternal_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLeaveSessionRequestedCallbackInternal>.NativeClassPtr, 100668619);
	}
}
