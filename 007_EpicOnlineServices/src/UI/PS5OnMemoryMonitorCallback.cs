/*
 * Wraps a native delegate object so managed code can call it through il2cpp_runtime_invoke. The
 * static constructor resolves the native class first and then one method handle per member from
 * that class. Invoke, BeginInvoke and EndInvoke each pass one of those handles, the wrapped object
 * pointer and a stack-allocated argument array to the runtime. Any exception raised on the native
 * side comes back through an out pointer and is rethrown in managed code right after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI;

public sealed class PS5OnMemoryMonitorCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS5MemoryMonitorCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS5MemoryMonitorCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS5MemoryMonitorCallbackInfo_IAsyncResult_0;

	/// <summary>
	/// Packs the single argument into a one-slot array and invokes the Invoke handle on the wrapped
	/// object. The exception pointer starts at zero and is checked after the call, so a native
	/// failure surfaces as a managed exception.
	/// </summary>
	public unsafe void Invoke(ref PS5MemoryMonitorCallbackInfo data)
	{
		// Throws if this wrapper is null, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS5MemoryMonitorCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref PS5MemoryMonitorCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three slots in the order the native signature expects: data, callback, then the state
		// object.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// Callback and state use the conversion that accepts null, so either may be null and is
		// then passed as a zero pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[1] = intPtr;
		intPtr = IL2CPP.Il2CppObjectBaseToPtr(@object);
		ptr[2] = intPtr;
		// Cleared so the exception slot reads zero unless the native call writes one.
		intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS5MemoryMonitorCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		// A zero result maps to null; any other pointer is wrapped through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
	}

	public unsafe void EndInvoke(ref PS5MemoryMonitorCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// result may be null and then passes as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS5MemoryMonitorCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be stored first because every method lookup below reads it.
	/// </summary>
	static PS5OnMemoryMonitorCallback()
	{
		Il2CppClassPointerStore<PS5OnMemoryMonitorCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5OnMemoryMonitorCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OnMemoryMonitorCallback>.NativeClassPtr, 100671339);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS5MemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OnMemoryMonitorCallback>.NativeClassPtr, 100671340);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS5MemoryMonitorCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OnMemoryMonitorCallback>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS5MemoryMonitorCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5OnMemoryMonitorCallback>.NativeClassPtr, 100671342);
	}

	/// <summary>
	/// Wraps a native object that already exists; no new native object is created here.
	/// </summary>
	public PS5OnMemoryMonitorCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
