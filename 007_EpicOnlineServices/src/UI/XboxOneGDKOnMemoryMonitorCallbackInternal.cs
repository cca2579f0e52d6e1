/*
 * Declares the delegate type whose Invoke takes the internal, native-layout callback data by
 * reference. At static construction it binds the type to its IL2CPP class and caches handles for
 * its constructor, Invoke, BeginInvoke and EndInvoke by metadata token. The pointer constructor is
 * the only one declared, so instances wrap delegate objects that already exist on the native side.
 */
using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI;

public sealed class XboxOneGDKOnMemoryMonitorCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfoInternal_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XboxOneGDKMemoryMonitorCallbackInfoInternal_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfoInternal_IAsyncResult_0;

	static XboxOneGDKOnMemoryMonitorCallbackInternal()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKOnMemoryMonitorCallbackInternal");
		Il2CppClassPointerStore<XboxOneGDKOnMemoryMonitorCallbackInternal>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671796);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671797);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XboxOneGDKMemoryMonitorCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671798);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671799);
	}

	/// <summary>
	/// The pointer should refer to a native delegate of this class; it is handed to the base class,
	/// which wraps it.
	/// </summary>
	public XboxOneGDKOnMemoryMonitorCallbackInternal(IntPtr pointer)
		: base(pointer)
	{
	}
}
