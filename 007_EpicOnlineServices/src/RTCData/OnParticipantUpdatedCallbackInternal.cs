/*
 * Binds the native OnParticipantUpdatedCallbackInternal delegate class, whose handles are named
 * for an Invoke taking ParticipantUpdatedCallbackInfoInternal by reference. The static constructor
 * stores the class pointer found by assembly, namespace and name. It then resolves handles for the
 * constructor, Invoke, BeginInvoke and EndInvoke by token. The one instance constructor wraps an
 * existing native delegate pointer.
 */
using System;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCData
{
	public sealed class OnParticipantUpdatedCallbackInternal : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfoInternal_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ParticipantUpdatedCallbackInfoInternal_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfoInternal_IAsyncResult_0;

        static OnParticipantUpdatedCallbackInternal()
		{
			// Must run before the four lookups below, which all read the class pointer back from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCData", "OnParticipantUpdatedCallbackInternal");
			OnParticipantUpdatedCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr, 100669495);
			// Each token ties its handle to one native method, and each handle field is named for
			// the method it is meant to hold.
			OnParticipantUpdatedCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr, 100669496);
			OnParticipantUpdatedCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_ParticipantUpdatedCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr, 100669497);
			OnParticipantUpdatedCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ParticipantUpdatedCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnParticipantUpdatedCallbackInternal>.NativeClassPtr, 100669498);
		}

		/// <summary>
		/// Passes the native delegate address unchanged to the base wrapper.
		/// </summary>
		public OnParticipantUpdatedCallbackInternal(IntPtr pointer)
			: base(pointer)
		{
		}

    }
}
