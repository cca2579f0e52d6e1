/*
 * Declares the managed wrapper for a second native delegate type in the same namespace, whose
 * callback takes the Internal form of the blocked-users info. Its static constructor resolves the
 * native class and four method handles by token, in the same way as the public callback wrapper.
 * Unlike that wrapper, it offers no managed Invoke, BeginInvoke or EndInvoke, and its only other
 * member is the pointer constructor.
 */
namespace Epic.OnlineServices.Friends;

public sealed class OnBlockedUsersUpdateCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnBlockedUsersUpdateInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnBlockedUsersUpdateInfoInternal_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnBlockedUsersUpdateInfoInternal_IAsyncResult_0;

	static OnBlockedUsersUpdateCallbackInternal()
	{
		// The class pointer is set before the token lookups below, because each of them reads it
		// back from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnBlockedUsersUpdateCallbackInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "OnBlockedUsersUpdateCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnBlockedUsersUpdateCallbackInternal>.NativeClassPtr, 100676344);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnBlockedUsersUpdateInfoInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnBlockedUsersUpdateCallbackInternal>.NativeClassPtr, 100676345);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnBlockedUsersUpdateInfoInternal_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnBlockedUsersUpdateCallbackInternal>.NativeClassPtr, 100676346);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnBlockedUsersUpdateInfoInternal_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnBlockedUsersUpdateCallbackInternal>.NativeClassPtr, 100676347);
	}

	/// <summary>
	/// Binds to an existing native delegate object by its pointer, leaving all work to the base
	/// class.
	/// </summary>
	public OnBlockedUsersUpdateCallbackInternal(nint pointer)
		: base(pointer)
	{
	}
}
