/*
 * Exposes a native IL2CPP delegate type to managed callers. The static constructor resolves the
 * native class and four method handles once, before any instance method runs. Invoke, BeginInvoke
 * and EndInvoke each build a stack array of native argument pointers and call the matching method
 * through il2cpp_runtime_invoke. Each one checks the returned exception slot and rethrows a native
 * failure as a managed exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.CustomInvites;

public sealed class OnSendCustomNativeInviteRequestedCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, resolved once in the static constructor and read by the invoke
    /// methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SendCustomNativeInviteRequestedCallbackInfo_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SendCustomNativeInviteRequestedCallbackInfo_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SendCustomNativeInviteRequestedCallbackInfo_IAsyncResult_0;

	public unsafe void Invoke(ref SendCustomNativeInviteRequestedCallbackInfo data)
	{
		// Runs the not-null conversion of this before the arguments are prepared, and discards the
		// result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot filled by il2cpp_runtime_invoke; zero means no native exception was
		// thrown.
		nint num = default(nint);
		// Sized to the single native parameter of Invoke.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SendCustomNativeInviteRequestedCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		// Rethrows as a managed exception if the slot holds a native exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref SendCustomNativeInviteRequestedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// Three slots, in the native parameter order: data, callback and state object.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// The nullable conversion lets callback and state be null, and each is sent as a zero
		// pointer.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SendCustomNativeInviteRequestedCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero pointer gives null; otherwise the native result is wrapped as an IAsyncResult via
		// Il2CppObjectPool.
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num2) : null;
	}

	public unsafe void EndInvoke(ref SendCustomNativeInviteRequestedCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// Passes the IAsyncResult returned by BeginInvoke; null is sent as a zero pointer.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SendCustomNativeInviteRequestedCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		// Native exceptions from EndInvoke come back through num and are raised here.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static OnSendCustomNativeInviteRequestedCallback()
	{
		// Stores the native class found by assembly, namespace and type name. It must be stored
		// before the token lookups that follow, since they search inside it.
		Il2CppClassPointerStore<OnSendCustomNativeInviteRequestedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnSendCustomNativeInviteRequestedCallback");
		// Method handles are resolved by token within that class.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendCustomNativeInviteRequestedCallback>.NativeClassPtr, 100677641);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SendCustomNativeInviteRequestedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendCustomNativeInviteRequestedCallback>.NativeClassPtr, 100677642);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SendCustomNativeInviteRequestedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendCustomNativeInviteRequestedCallback>.NativeClassPtr, 100677643);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SendCustomNativeInviteRequestedCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSendCustomNativeInviteRequestedCallback>.NativeClassPtr, 100677644);
	}

	/// <summary>
	/// Wraps a native delegate that already exists at the given pointer.
	/// </summary>
	public OnSendCustomNativeInviteRequestedCallback(nint pointer)
		: base(pointer)
	{
	}
}
