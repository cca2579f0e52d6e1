/*
 * Wraps a delegate type that lives in the IL2CPP runtime so managed code can call it. The static
 * constructor looks up the native class and four method handles once. Invoke, BeginInvoke and
 * EndInvoke each place their arguments as native pointers in a stack array and pass it to
 * il2cpp_runtime_invoke together with the matching handle and this object's native pointer. Any
 * exception the native call reports is rethrown on the managed side once the call returns. An
 * instance is built from the pointer of an existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.Friends;

public sealed class OnBlockedUsersUpdateCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnBlockedUsersUpdateInfo_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnBlockedUsersUpdateInfo_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnBlockedUsersUpdateInfo_IAsyncResult_0;

	static OnBlockedUsersUpdateCallback()
	{
		// The class pointer must be stored first, because every method lookup below reads it back
		// from the pointer store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnBlockedUsersUpdateCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnBlockedUsersUpdateCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnBlockedUsersUpdateCallback>.NativeClassPtr, 100676340);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnBlockedUsersUpdateInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnBlockedUsersUpdateCallback>.NativeClassPtr, 100676341);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnBlockedUsersUpdateInfo_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnBlockedUsersUpdateCallback>.NativeClassPtr, 100676342);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnBlockedUsersUpdateInfo_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnBlockedUsersUpdateCallback>.NativeClassPtr, 100676343);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native delegate object given by pointer.
	/// </summary>
	public OnBlockedUsersUpdateCallback(nint pointer)
		: base(pointer)
	{
	}

	public unsafe void Invoke(ref OnBlockedUsersUpdateInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per argument, in declaration order; the native call reads its arguments from
		// this array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnBlockedUsersUpdateInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// exc stays zero when the call succeeds, so in that case nothing is thrown.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnBlockedUsersUpdateInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// callback and @object use the plain conversion, so a null argument becomes a zero pointer
		// here instead of throwing.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnBlockedUsersUpdateInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.IAsyncResult result;
		// A zero return from the runtime maps to null; otherwise the object pool returns a managed
		// IAsyncResult wrapper for the native pointer.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	public unsafe void EndInvoke(ref OnBlockedUsersUpdateInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots: data first, then the async result handed back by BeginInvoke.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnBlockedUsersUpdateInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
