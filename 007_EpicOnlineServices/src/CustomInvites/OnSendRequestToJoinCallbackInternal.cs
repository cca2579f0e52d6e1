/*
 * Binds a managed type to a native IL2CPP delegate class, located by image, namespace and class
 * name. The static constructor resolves the class first and then four method handles from it by
 * token. Instances only wrap a pointer to an existing native delegate, and this type exposes no
 * invoke methods of its own.
 */
using System;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.CustomInvites
{
	public sealed class OnSendRequestToJoinCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Read-only handles set once when the type is first used. Each one depends on the class
		/// pointer resolved just before the lookups.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SendRequestToJoinCallbackInfoInternal_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SendRequestToJoinCallbackInfoInternal_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SendRequestToJoinCallbackInfoInternal_IAsyncResult_0;

		static OnSendRequestToJoinCallbackInternal()
		{
			Il2CppClassPointerStore<OnSendRequestToJoinCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnSendRequestToJoinCallbackInternal");
			// Read back after storing, so every lookup below searches the same class that the
			// pointer store now holds.
			IntPtr classPtr = Il2CppClassPointerStore<OnSendRequestToJoinCallbackInternal>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677653);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SendRequestToJoinCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677654);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SendRequestToJoinCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677655);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SendRequestToJoinCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677656);
		}

		/// <summary>
		/// Only records the given native pointer through the base wrapper. No native constructor is
		/// called.
		/// </summary>
		public OnSendRequestToJoinCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
