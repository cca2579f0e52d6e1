/*
 * Wraps the IL2CPP delegate type that is called with memory-monitor callback data, so managed code
 * can invoke it directly or through the begin/end asynchronous pair. Each call converts the
 * receiver and arguments to native pointers and packs them into a stack-allocated array in
 * parameter order. It then calls the cached method handle through il2cpp_runtime_invoke and turns
 * any native exception into a managed one. The static constructor fills the method handles before
 * any call, and an instance wraps a native delegate object given by pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UI;

public sealed class XboxOneGDKOnMemoryMonitorCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XboxOneGDKMemoryMonitorCallbackInfo_AsyncCallback_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfo_IAsyncResult_0;

	public unsafe void Invoke(ref XboxOneGDKMemoryMonitorCallbackInfo data)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter of the native Invoke; the runtime reads the argument pointers
		// from this array in order.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// Starts at zero, so a nonzero value after the call can only come from the runtime
		// reporting a thrown exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfo_0, instance, (void**)args, ref exception);
		// Checked right after the call so a native failure surfaces as a managed exception before
		// the method returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(ref XboxOneGDKMemoryMonitorCallbackInfo data, Il2CppSystem.AsyncCallback? callback, Il2CppSystem.Object? @object)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// The callback and state object go through the conversion that accepts null, so either may
		// be omitted, unlike the receiver and the data.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XboxOneGDKMemoryMonitorCallbackInfo_AsyncCallback_Object_0, instance, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result pointer maps to null rather than to a wrapper around nothing.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the returned native object as a managed IAsyncResult through the interop object
		// pool.
		return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
	}

	public unsafe void EndInvoke(ref XboxOneGDKMemoryMonitorCallbackInfo data, Il2CppSystem.IAsyncResult? result)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// The async result that pairs this call with the one BeginInvoke started may be null and
		// is then passed as a zero pointer.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfo_IAsyncResult_0, instance, (void**)args, ref exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static XboxOneGDKOnMemoryMonitorCallback()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKOnMemoryMonitorCallback");
		Il2CppClassPointerStore<XboxOneGDKOnMemoryMonitorCallback>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671792);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671793);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XboxOneGDKMemoryMonitorCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671794);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XboxOneGDKMemoryMonitorCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671795);
	}

	/// <summary>
	/// Wraps an existing native delegate object; this constructor does not create a new one.
	/// </summary>
	public XboxOneGDKOnMemoryMonitorCallback(IntPtr pointer)
		: base(pointer)
	{
	}
}
