/*
 * Wraps a native IL2CPP multicast delegate whose parameter is an
 * OnRegisterPlatformUserCallbackInfo passed by reference. The static constructor resolves the
 * class by assembly, namespace and name and caches method handles by token. Invoke, BeginInvoke
 * and EndInvoke each pack their arguments into a stack array of native pointers, call their handle
 * through il2cpp_runtime_invoke on the delegate object, and rethrow any native exception. A
 * delegate is a reference type, so its object pointer is passed as it is, with no unboxing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio;

public sealed class OnRegisterPlatformUserCallback : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnRegisterPlatformUserCallbackInfo_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnRegisterPlatformUserCallbackInfo_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnRegisterPlatformUserCallbackInfo_IAsyncResult_0;

	static OnRegisterPlatformUserCallback()
	{
		// The class pointer is resolved first, because each token lookup below takes it.
		Il2CppClassPointerStore<OnRegisterPlatformUserCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnRegisterPlatformUserCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallback>.NativeClassPtr, 100670008);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnRegisterPlatformUserCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallback>.NativeClassPtr, 100670009);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnRegisterPlatformUserCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallback>.NativeClassPtr, 100670010);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnRegisterPlatformUserCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRegisterPlatformUserCallback>.NativeClassPtr, 100670011);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists at pointer.
	/// </summary>
	public OnRegisterPlatformUserCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Invoke(ref OnRegisterPlatformUserCallbackInfo data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// There is one slot per native parameter; data uses the throwing conversion, so a null
		// data fails before the native call.
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data);
		IntPtr ___exception = IntPtr.Zero;
		// The delegate's own object pointer is the target of the call, and the packed slots are
		// its arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnRegisterPlatformUserCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parms, ref ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref OnRegisterPlatformUserCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Three slots in parameter order: data, which must be non-null, then the callback and the
		// state object, which may be null and pass as zero pointers.
		IntPtr* parms = stackalloc IntPtr[3];
		*parms = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data);
		parms[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		parms[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
		IntPtr ___exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnRegisterPlatformUserCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parms, ref ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
		// A zero pointer returns null; any other pointer is wrapped as an IAsyncResult from the
		// object pool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
	}

	public unsafe void EndInvoke(ref OnRegisterPlatformUserCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Two slots: data, which must be non-null, then result, which may be null and passes as a
		// zero pointer.
		IntPtr* parms = stackalloc IntPtr[2];
		*parms = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)data);
		parms[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		IntPtr ___exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnRegisterPlatformUserCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parms, ref ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}
}
