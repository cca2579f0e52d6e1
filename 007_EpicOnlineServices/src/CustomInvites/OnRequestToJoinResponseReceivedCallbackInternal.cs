/*
 * Binds a managed wrapper type to a native IL2CPP delegate class. Its static constructor resolves
 * the class by assembly, namespace and name, then looks up four method handles inside it.
 * Instances are made only by wrapping an existing native pointer.
 */
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.CustomInvites;

public sealed class OnRequestToJoinResponseReceivedCallbackInternal : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles shared by every instance and assigned only in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RequestToJoinResponseReceivedCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RequestToJoinResponseReceivedCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RequestToJoinResponseReceivedCallbackInfoInternal_IAsyncResult_0;

	static OnRequestToJoinResponseReceivedCallbackInternal()
	{
		// The class pointer has to be stored first, because each method lookup below searches
		// within it.
		Il2CppClassPointerStore<OnRequestToJoinResponseReceivedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnRequestToJoinResponseReceivedCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinResponseReceivedCallbackInternal>.NativeClassPtr, 100677629);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_RequestToJoinResponseReceivedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinResponseReceivedCallbackInternal>.NativeClassPtr, 100677630);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_RequestToJoinResponseReceivedCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinResponseReceivedCallbackInternal>.NativeClassPtr, 100677631);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_RequestToJoinResponseReceivedCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnRequestToJoinResponseReceivedCallbackInternal>.NativeClassPtr, 100677632);
	}

	/// <summary>
	/// Wraps an existing native delegate by its pointer; nothing is allocated on the native side.
	/// </summary>
	public OnRequestToJoinResponseReceivedCallbackInternal(nint pointer)
		: base(pointer)
	{
	}
}
