/*
 * Makes a native IL2CPP delegate type callable from managed code. The static constructor resolves
 * the native class and four method handles once, and every instance shares them. Invoke,
 * BeginInvoke and EndInvoke each put their arguments into a stack array of native pointers and run
 * the matching native method through il2cpp_runtime_invoke. They then rethrow any exception the
 * native side reported. Instances only wrap an existing native delegate through the pointer
 * constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.CustomInvites;

public sealed class OnRequestToJoinResponseReceivedCallback : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, set once by the static constructor and read by the calls below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RequestToJoinResponseReceivedCallbackInfo_0;

    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RequestToJoinResponseReceivedCallbackInfo_AsyncCallback_Object_0;

    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RequestToJoinResponseReceivedCallbackInfo_IAsyncResult_0;

	public unsafe void Invoke(ref RequestToJoinResponseReceivedCallbackInfo data)
	{
		// Converts this to its native pointer with the not-null check before any argument is
		// built. The result is dropped, and the same conversion is done again in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes the native exception pointer here. It stays zero if the
		// call returns without throwing.
		nint num = default(nint);
		// One slot per native parameter, in declared order. The array lives only for this call.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RequestToJoinResponseReceivedCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		// Turns a nonzero exception pointer into a managed exception, so native failures surface
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref RequestToJoinResponseReceivedCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// Callback and state use the nullable conversion, so a null here is sent as a zero pointer
		// instead of throwing.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RequestToJoinResponseReceivedCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero return maps to null. Any other pointer is wrapped through Il2CppObjectPool as an
		// IAsyncResult.
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(num2) : null;
	}

	public unsafe void EndInvoke(ref RequestToJoinResponseReceivedCallbackInfo data, Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
		// The handle from BeginInvoke goes in the second slot, and null becomes a zero pointer.
		intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RequestToJoinResponseReceivedCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static OnRequestToJoinResponseReceivedCallback()
	{
		// Resolves the native class by assembly, namespace and type name and stores it for this
		// wrapper type. The method lookups below search inside this class, so it has to be set
		// first.
		Il2CppClassPointerStore<OnRequestToJoinResponseReceivedCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnRequestToJoinResponseReceivedCallback");
		// Each handle is found by token within the class resolved above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinResponseReceivedCallback>.NativeClassPtr, 100677625);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RequestToJoinResponseReceivedCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinResponseReceivedCallback>.NativeClassPtr, 100677626);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RequestToJoinResponseReceivedCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinResponseReceivedCallback>.NativeClassPtr, 100677627);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RequestToJoinResponseReceivedCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinResponseReceivedCallback>.NativeClassPtr, 100677628);
	}

	/// <summary>
	/// Wraps an already existing native delegate given by its pointer; no native object is created
	/// here.
	/// </summary>
	public OnRequestToJoinResponseReceivedCallback(nint pointer)
		: base(pointer)
	{
	}
}
