/*
 * Lets managed code call a native IL2CPP delegate. Invoke, BeginInvoke and EndInvoke each pack
 * their arguments into a stack-allocated array of native object pointers, pass it to
 * il2cpp_runtime_invoke with a stored method handle, and rethrow any native exception as a managed
 * one. Those handles, and the native class pointer, come from the static constructor, which has to
 * run before any call. The IntPtr constructor binds an instance to an existing native delegate
 * object.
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

public sealed class XSXSubmitGraphicsCommandsCallback : Il2CppSystem.MulticastDelegate
{
	public unsafe void Invoke(ref XSXSubmitGraphicsCommandsCallbackInfo data)
	{
		// Fails early if this wrapper is null, before any argument is packed; the returned pointer
		// is discarded and fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer; it stays zero when the call succeeds and is
		// checked right after it.
		IntPtr ptr = default(IntPtr);
		// One slot per parameter, and data is passed as its native object pointer, so data must
		// not be null here.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XSXSubmitGraphicsCommandsCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		// Throws a managed exception when the native call reported one through ptr.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref XSXSubmitGraphicsCommandsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// Slots hold data, callback and the state object in parameter order; callback and state
		// may be null, which passes a zero pointer.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSXSubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero result means the native call returned null, so no wrapper is created and null is
		// returned.
		if (intPtr2 != IntPtr.Zero)
		{
			// Gets a managed wrapper for the returned native object from the interop object pool.
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	public unsafe void EndInvoke(ref XSXSubmitGraphicsCommandsCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		// The result slot becomes zero if result is null, while data must still be non-null.
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XSXSubmitGraphicsCommandsCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XSXSubmitGraphicsCommandsCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSXSubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XSXSubmitGraphicsCommandsCallbackInfo_IAsyncResult_0;

	/// <summary>
	/// Runs once before first use; it stores the class pointer first because every method lookup
	/// below reads it back.
	/// </summary>
	static XSXSubmitGraphicsCommandsCallback()
	{
		Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XSXSubmitGraphicsCommandsCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallback>.NativeClassPtr, 100671958);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XSXSubmitGraphicsCommandsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallback>.NativeClassPtr, 100671959);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XSXSubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallback>.NativeClassPtr, 100671960);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XSXSubmitGraphicsCommandsCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXSubmitGraphicsCommandsCallback>.NativeClassPtr, 100671961);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists; no native constructor is called here.
	/// </summary>
	public XSXSubmitGraphicsCommandsCallback(IntPtr pointer): base(pointer)
	{
	}
}
