/*
 * Declares the managed side of a second native delegate type, whose callback takes the internal
 * form of the info structure. It offers no call methods, only static setup and a pointer
 * constructor. The static constructor finds the native class in Assembly-CSharp-firstpass.dll,
 * stores its pointer, and then looks up handles for the constructor, Invoke, BeginInvoke and
 * EndInvoke by token on that class.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Epic.OnlineServices.UI;

public sealed class XSXSubmitGraphicsCommandsCallbackInternal : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Each handle is resolved once in the static constructor and never changed afterward.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XSXSubmitGraphicsCommandsCallbackInfoInternal_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSXSubmitGraphicsCommandsCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XSXSubmitGraphicsCommandsCallbackInfoInternal_IAsyncResult_0;

	static XSXSubmitGraphicsCommandsCallbackInternal()
	{
		// Must be stored before the lookups below, since each one reads the class pointer back
		// from this store.
		Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXSubmitGraphicsCommandsCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671962);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XSXSubmitGraphicsCommandsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671963);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSXSubmitGraphicsCommandsCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671964);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XSXSubmitGraphicsCommandsCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671965);
	}

	/// <summary>
	/// Binds to an existing native delegate object without calling any native constructor.
	/// </summary>
	public XSXSubmitGraphicsCommandsCallbackInternal(IntPtr pointer): base(pointer)
	{
	}
}
