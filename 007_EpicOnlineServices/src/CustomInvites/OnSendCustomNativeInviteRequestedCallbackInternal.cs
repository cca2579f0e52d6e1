/*
 * Gives managed code a typed wrapper for a native IL2CPP delegate class, found by image name,
 * namespace and class name. The static constructor resolves that class once and then looks up four
 * method handles on it by token. Instances only wrap a pointer to a native delegate that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.CustomInvites
{
	public sealed class OnSendCustomNativeInviteRequestedCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method-info handles, set once in the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SendCustomNativeInviteRequestedCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SendCustomNativeInviteRequestedCallbackInfoInternal_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SendCustomNativeInviteRequestedCallbackInfoInternal_IAsyncResult_0;

		static OnSendCustomNativeInviteRequestedCallbackInternal()
		{
			Il2CppClassPointerStore<OnSendCustomNativeInviteRequestedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnSendCustomNativeInviteRequestedCallbackInternal");
			// The class pointer is stored before the method lookups because each lookup searches
			// within this class.
			IntPtr classPtr = Il2CppClassPointerStore<OnSendCustomNativeInviteRequestedCallbackInternal>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677645);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SendCustomNativeInviteRequestedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677646);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SendCustomNativeInviteRequestedCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677647);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SendCustomNativeInviteRequestedCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677648);
		}

		/// <summary>
		/// Wraps an existing native delegate object. No native constructor runs here; the pointer
		/// is only handed to the base wrapper.
		/// </summary>
		public OnSendCustomNativeInviteRequestedCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
