/*
 * Declares the managed wrapper type for a second native delegate in the same namespace, whose
 * parameter is the internal form of the callback info. Its static constructor runs once and
 * resolves the native class. It also caches method-info pointers for the native constructor,
 * Invoke, BeginInvoke and EndInvoke. The type itself exposes only the constructor that takes a
 * pointer, so it can hold and pass along an existing native delegate but has no call wrappers of
 * its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable 1591

namespace Epic.OnlineServices.UI
{
	public sealed class XboxOneGDKSubmitGraphicsCommandsCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfoInternal_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfoInternal_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfoInternal_IAsyncResult_0;
		static XboxOneGDKSubmitGraphicsCommandsCallbackInternal()
		{
			// The class is looked up by assembly, namespace and type name, and it must be stored
			// before the token lookups below, which all read this pointer.
			Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallbackInternal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKSubmitGraphicsCommandsCallbackInternal");
			XboxOneGDKSubmitGraphicsCommandsCallbackInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671845);
			XboxOneGDKSubmitGraphicsCommandsCallbackInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfoInternal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671846);
			XboxOneGDKSubmitGraphicsCommandsCallbackInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfoInternal_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671847);
			XboxOneGDKSubmitGraphicsCommandsCallbackInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfoInternal_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallbackInternal>.NativeClassPtr, 100671848);
		}

		/// <summary>
		/// Adopts an existing native delegate by its pointer, which is passed to the base class
		/// unchanged; nothing is allocated here.
		/// </summary>
		public XboxOneGDKSubmitGraphicsCommandsCallbackInternal(IntPtr pointer) : base(pointer)
		{
		}
	}
}
