/*
 * Binds a second native delegate type, whose handles name XSXMemoryMonitorCallbackInfoInternal
 * passed by reference, to managed code. Unlike the public variant, it exposes no call methods. Its
 * static constructor only resolves the class and four method handles, and the pointer constructor
 * wraps an existing native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;

namespace Epic.OnlineServices.UI;

public sealed class XSXOnMemoryMonitorCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XSXMemoryMonitorCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSXMemoryMonitorCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XSXMemoryMonitorCallbackInfoInternal_IAsyncResult_0;

	static XSXOnMemoryMonitorCallbackInternal()
	{
		// The class must be resolved first, because each handle lookup below is scoped to this
		// class pointer; reordering the lines would search a class that is not yet resolved.
		Il2CppClassPointerStore<XSXOnMemoryMonitorCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXOnMemoryMonitorCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671913);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XSXMemoryMonitorCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671914);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSXMemoryMonitorCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671915);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XSXMemoryMonitorCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671916);
	}

	/// <summary>
	/// Only wraps an existing native delegate; no native constructor is called.
	/// </summary>
	public XSXOnMemoryMonitorCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
