/*
 * Calls the native IL2CPP delegate that reports the result of an invite query, going through the
 * IL2CPP runtime. Native class and method handles are resolved once in the static constructor and
 * shared by all instances. Invoke calls the handler synchronously; BeginInvoke and EndInvoke form
 * a pair, where the IAsyncResult from the first is handed to the second. Every call marshals
 * arguments as native object pointers and rethrows any native exception.
 */
using System;

namespace Epic.OnlineServices.Sessions;

public sealed class OnQueryInvitesCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryInvitesCallbackInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryInvitesCallbackInfo_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryInvitesCallbackInfo_IAsyncResult_0;

	/// <summary>
	/// Attaches this wrapper to an already existing native delegate object; no native allocation
	/// happens.
	/// </summary>
	public OnQueryInvitesCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native handler synchronously with the query result object, which must be non-null.
	/// </summary>
	public unsafe void Invoke(ref QueryInvitesCallbackInfo data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
		// The instance pointer and the one-slot argument array go to the Invoke handle; the native
		// return value is not used.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryInvitesCallbackInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		// Throws only if the runtime reported a native exception; otherwise control returns
		// normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Begins the native asynchronous call; keep the returned IAsyncResult to pass to EndInvoke.
	/// </summary>
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref QueryInvitesCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
		// Uses the plain conversion, not the NotNull one, so a null callback or state becomes
		// IntPtr.Zero instead of an exception.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)callback);
		ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)@object);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryInvitesCallbackInfo_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero maps to null; any other pointer is turned into a managed IAsyncResult wrapper by
		// the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
	}

	/// <summary>
	/// Completes the asynchronous call; data is required and result is passed as a zero pointer if
	/// null.
	/// </summary>
	public unsafe void EndInvoke(ref QueryInvitesCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)data);
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)result);
		// The exception check on the next line must follow this call, because intPtr is only
		// meaningful after it.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryInvitesCallbackInfo_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static OnQueryInvitesCallback()
	{
		// Resolves the native class before any method lookup, since the lookups below take this
		// pointer as their scope.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "OnQueryInvitesCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr, 100668620);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_QueryInvitesCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr, 100668621);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_QueryInvitesCallbackInfo_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr, 100668622);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_QueryInvitesCallbackInfo_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnQueryInvitesCallback>.NativeClassPtr, 100668623);
	}
}
