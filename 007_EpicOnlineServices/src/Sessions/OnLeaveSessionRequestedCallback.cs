/*
 * Gives managed code the native IL2CPP delegate that reports a request to leave a session, invoked
 * through the IL2CPP runtime. Handles resolved once in the static constructor are shared by all
 * instances. Each call method packs its arguments as native object pointers, runs the native
 * method through il2cpp_runtime_invoke, and rethrows any exception the runtime reports. A call
 * therefore relies on the class and its handles having been resolved for this exact type.
 */
using System;

namespace Epic.OnlineServices.Sessions;

public sealed class OnLeaveSessionRequestedCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Static and read-only, so each handle is resolved once per process and shared by every
	/// wrapper instance; a zero handle would make every call through it fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_LeaveSessionRequestedCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_LeaveSessionRequestedCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_LeaveSessionRequestedCallbackInfo_IAsyncResult_0;

	/// <summary>
	/// Takes ownership of nothing; it only records the pointer of an existing native delegate.
	/// </summary>
	public OnLeaveSessionRequestedCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Invoke(ref LeaveSessionRequestedCallbackInfo data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The stack array lives only for this call, which is enough because il2cpp_runtime_invoke
		// reads the arguments synchronously.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
		// intPtr starts as zero and is set only when the native method throws, which is why it
		// must be initialised before the call.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_LeaveSessionRequestedCallbackInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref LeaveSessionRequestedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Three slots, e.g. data in slot 0, callback in slot 1, state in slot 2; passing a null
		// callback leaves slot 1 as IntPtr.Zero rather than throwing.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)@object);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_LeaveSessionRequestedCallbackInfo_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Checked before the result is used, so a native failure throws here instead of producing
		// a wrapper for a half-finished call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null only when the native BeginInvoke gave back a zero pointer; any other value
		// is wrapped via the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
	}

	public unsafe void EndInvoke(ref LeaveSessionRequestedCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Two slots: the required data object and the IAsyncResult from BeginInvoke, converted
		// without a null check.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_LeaveSessionRequestedCallbackInfo_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OnLeaveSessionRequestedCallback()
	{
		// The assembly, namespace and class name must match the native type exactly; a mismatch
		// leaves the class pointer unresolved and the lookups below have nothing to search.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLeaveSessionRequestedCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnLeaveSessionRequestedCallback");
		// Each handle is looked up by metadata token inside the class resolved just above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLeaveSessionRequestedCallback>.NativeClassPtr, 100668612);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_LeaveSessionRequestedCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLeaveSessionRequestedCallback>.NativeClassPtr, 100668613);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_LeaveSessionRequestedCallbackInfo_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLeaveSessionRequestedCallback>.NativeClassPtr, 100668614);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_LeaveSessionRequestedCallbackInfo_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLeaveSessionRequestedCallback>.NativeClassPtr, 100668615);
	}
}
