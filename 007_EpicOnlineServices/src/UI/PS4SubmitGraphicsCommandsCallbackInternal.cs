/*
 * Declares a managed wrapper for a second native delegate type from the same assembly and
 * namespace. Its static constructor resolves the native class and four method handles by metadata
 * token, the same way the public callback wrapper does. This type, however, exposes no Invoke,
 * BeginInvoke or EndInvoke methods, so it can only wrap a native delegate object obtained
 * elsewhere.
 */
using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI
{
	public sealed class PS4SubmitGraphicsCommandsCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS4SubmitGraphicsCommandsCallbackInfoInternal_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS4SubmitGraphicsCommandsCallbackInfoInternal_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS4SubmitGraphicsCommandsCallbackInfoInternal_IAsyncResult_0;

		static PS4SubmitGraphicsCommandsCallbackInternal()
		{
			Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4SubmitGraphicsCommandsCallbackInternal");
			IntPtr classPtr = Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallbackInternal>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671231);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS4SubmitGraphicsCommandsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671232);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS4SubmitGraphicsCommandsCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671233);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS4SubmitGraphicsCommandsCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671234);
		}

		/// <summary>
		/// Takes the address of an existing native delegate. No native constructor runs, so the
		/// caller must supply an already created object of this class.
		/// </summary>
		public PS4SubmitGraphicsCommandsCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
