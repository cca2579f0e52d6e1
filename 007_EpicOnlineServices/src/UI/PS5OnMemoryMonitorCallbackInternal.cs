/*
 * Wraps a second native delegate type and only makes its native class and method handles
 * available. It exposes no call methods of its own, so instances come only from an existing native
 * pointer. The static constructor stores the class pointer and then looks up each method handle by
 * token against that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI;

public sealed class PS5OnMemoryMonitorCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS5MemoryMonitorCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS5MemoryMonitorCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS5MemoryMonitorCallbackInfoInternal_IAsyncResult_0;

	/// <summary>
	/// The class lookup names the assembly, namespace and type, and the token lookups after it
	/// depend on that pointer being stored first.
	/// </summary>
	static PS5OnMemoryMonitorCallbackInternal()
	{
		Il2CppClassPointerStore<PS5OnMemoryMonitorCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5OnMemoryMonitorCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671343);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS5MemoryMonitorCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671344);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS5MemoryMonitorCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671345);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS5MemoryMonitorCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671346);
	}

	/// <summary>
	/// The base class keeps the pointer passed in; nothing is allocated.
	/// </summary>
	public PS5OnMemoryMonitorCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
