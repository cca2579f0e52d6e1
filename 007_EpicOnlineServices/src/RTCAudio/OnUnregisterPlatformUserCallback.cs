/*
 * Wraps a native multicast delegate so managed code can run it directly with Invoke, or
 * asynchronously with BeginInvoke and EndInvoke. The static constructor first finds the native
 * class and then resolves each method handle by token. Each call puts its arguments as native
 * object pointers into a stack array and runs the resolved method on this delegate's native
 * object. Any native exception is then raised as a managed one. The only way to create an instance
 * is to wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio;

public sealed class OnUnregisterPlatformUserCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	/// <summary>
	/// The static constructor resolves this once, before any instance member can run, so Invoke
	/// never sees an unset handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnUnregisterPlatformUserCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnUnregisterPlatformUserCallbackInfo_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnUnregisterPlatformUserCallbackInfo_IAsyncResult_0;

	public unsafe void Invoke(ref OnUnregisterPlatformUserCallbackInfo data)
	{
		// The result is thrown away. The call only checks that this wrapper refers to a native
		// object before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		IntPtr exc = IntPtr.Zero;
		// The exception slot starts at zero and is filled only if the native method throws.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnUnregisterPlatformUserCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Raises a native exception as a managed one. A zero slot means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnUnregisterPlatformUserCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// Callback and state may be null, and the nullable conversion sends a zero pointer for
		// them. Data must still be non-null.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnUnregisterPlatformUserCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return becomes null. Otherwise the object pool supplies a wrapper for the
		// returned native pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
	}

	public unsafe void EndInvoke(ref OnUnregisterPlatformUserCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// result may be null and is then passed as a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnUnregisterPlatformUserCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static OnUnregisterPlatformUserCallback()
	{
		// The class pointer must be stored first, because each method handle below is looked up by
		// metadata token inside that class.
		Il2CppClassPointerStore<OnUnregisterPlatformUserCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnUnregisterPlatformUserCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallback>.NativeClassPtr, 100670089);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnUnregisterPlatformUserCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallback>.NativeClassPtr, 100670090);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnUnregisterPlatformUserCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallback>.NativeClassPtr, 100670091);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnUnregisterPlatformUserCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUnregisterPlatformUserCallback>.NativeClassPtr, 100670092);
	}

	/// <summary>
	/// Wraps the native delegate already at pointer. No native object is allocated.
	/// </summary>
	public OnUnregisterPlatformUserCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
