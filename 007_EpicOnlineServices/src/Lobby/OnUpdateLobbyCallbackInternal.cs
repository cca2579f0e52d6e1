/*
 * Proxies a delegate type that lives in the native IL2CPP runtime, so managed code can hold
 * instances of it by pointer. The static constructor resolves the native class once and stores it
 * in the shared class-pointer store. It then resolves method handles for the constructor, Invoke,
 * BeginInvoke and EndInvoke from that class, so the class pointer must be stored before those
 * lookups run.
 */
namespace Epic.OnlineServices.Lobby;

public sealed class OnUpdateLobbyCallbackInternal : Il2CppSystem.MulticastDelegate
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UpdateLobbyCallbackInfoInternal_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UpdateLobbyCallbackInfoInternal_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UpdateLobbyCallbackInfoInternal_IAsyncResult_0;

	/// <summary>
	/// Runs once before first use. Each handle lookup below reads the class pointer stored on the
	/// first line, so that assignment has to come first.
	/// </summary>
	static OnUpdateLobbyCallbackInternal()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateLobbyCallbackInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", "OnUpdateLobbyCallbackInternal");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateLobbyCallbackInternal>.NativeClassPtr, 100674814);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_UpdateLobbyCallbackInfoInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateLobbyCallbackInternal>.NativeClassPtr, 100674815);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_UpdateLobbyCallbackInfoInternal_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateLobbyCallbackInternal>.NativeClassPtr, 100674816);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_UpdateLobbyCallbackInfoInternal_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnUpdateLobbyCallbackInternal>.NativeClassPtr, 100674817);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists, given its pointer; no new native object
	/// is allocated here.
	/// </summary>
	public OnUpdateLobbyCallbackInternal(nint pointer)
		: base(pointer)
	{
	}
}
