/*
 * Wraps a native IL2CPP delegate so managed code can call it. Each of its three call methods turns
 * its arguments into native pointers, calls il2cpp_runtime_invoke with a method handle, and raises
 * any native exception as a managed one. The static constructor binds the class and those handles
 * once. Every call reads them, so the class must be initialised first, which C# ensures through
 * the explicit static constructor. Instances are not built here; they wrap an existing native
 * object through the pointer constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Internal;

namespace Epic.OnlineServices.UI;

public sealed class XSXOnMemoryMonitorCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XSXMemoryMonitorCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSXMemoryMonitorCallbackInfo_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XSXMemoryMonitorCallbackInfo_IAsyncResult_0;

	public unsafe void Invoke(ref XSXMemoryMonitorCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The single slot holds the native address of data, because il2cpp_runtime_invoke takes an
		// array of argument pointers with one entry per parameter of the native method.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data)
		};
		// intPtr receives the native exception object if the call throws and stays zero otherwise,
		// which is why it starts as default.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XSXMemoryMonitorCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(ref XSXMemoryMonitorCallbackInfo data, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object object_)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The three slots follow the native parameter order: data, callback, state. Only data and
		// the delegate itself go through the NotNull conversion; callback and object_ use the
		// plain Il2CppObjectBaseToPtr.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)object_)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSXMemoryMonitorCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		global::Il2CppSystem.IAsyncResult result;
		// A zero return maps to null. Otherwise the pointer is wrapped through Il2CppObjectPool,
		// so the caller gets a managed IAsyncResult for that native object.
		if (!(intPtr2 == IntPtr.Zero))
		{
			global::Il2CppSystem.IAsyncResult val = Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr3);
			result = val;
		}
		else
		{
			global::Il2CppSystem.IAsyncResult val = null;
			result = val;
		}
		return result;
	}

	public unsafe void EndInvoke(ref XSXMemoryMonitorCallbackInfo data, global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// There are two slots, data and then the async result. result uses the plain conversion,
		// like the optional arguments of BeginInvoke.
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data),
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XSXMemoryMonitorCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static XSXOnMemoryMonitorCallback()
	{
		// The class pointer is stored first because every GetIl2CppMethodByToken call below looks
		// up its method inside that class.
		Il2CppClassPointerStore<XSXOnMemoryMonitorCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXOnMemoryMonitorCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOnMemoryMonitorCallback>.NativeClassPtr, 100671909);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XSXMemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOnMemoryMonitorCallback>.NativeClassPtr, 100671910);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSXMemoryMonitorCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOnMemoryMonitorCallback>.NativeClassPtr, 100671911);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XSXMemoryMonitorCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXOnMemoryMonitorCallback>.NativeClassPtr, 100671912);
	}

	/// <summary>
	/// Binds a managed wrapper to a native delegate object that already exists at pointer.
	/// </summary>
	public XSXOnMemoryMonitorCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
