/*
 * Gives a native delegate type that works on HideFriendsCallbackInfoInternal a managed wrapper.
 * This type declares no Invoke, BeginInvoke or EndInvoke, so its only work is done by the static
 * constructor. That constructor finds the native class by name and then looks up four method
 * handles in it by metadata token. Instances are made only by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI
{
	public sealed class OnHideFriendsCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Written once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_HideFriendsCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_HideFriendsCallbackInfoInternal_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_HideFriendsCallbackInfoInternal_IAsyncResult_0;

		static OnHideFriendsCallbackInternal()
		{
			// Must come before the lookups below, since they search inside this class pointer.
			Il2CppClassPointerStore<OnHideFriendsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnHideFriendsCallbackInternal");
			// Each token is resolved against the class stored just above.
			OnHideFriendsCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnHideFriendsCallbackInternal>.NativeClassPtr, 100671513);
			OnHideFriendsCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_HideFriendsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnHideFriendsCallbackInternal>.NativeClassPtr, 100671514);
			OnHideFriendsCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_HideFriendsCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnHideFriendsCallbackInternal>.NativeClassPtr, 100671515);
			OnHideFriendsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_HideFriendsCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnHideFriendsCallbackInternal>.NativeClassPtr, 100671516);
		}

		/// <summary>
		/// Takes over an existing native delegate object; nothing is allocated on the native side.
		/// </summary>
		public OnHideFriendsCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
