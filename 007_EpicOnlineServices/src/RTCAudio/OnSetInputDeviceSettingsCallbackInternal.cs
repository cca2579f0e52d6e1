/*
 * Wraps a native IL2CPP delegate whose parameter is an
 * OnSetInputDeviceSettingsCallbackInfoInternal passed by reference. An instance can only be built
 * around an existing native pointer. The static constructor resolves the native class along with
 * its constructor, Invoke, BeginInvoke and EndInvoke method pointers.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.RTCAudio;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	public sealed class OnSetInputDeviceSettingsCallbackInternal : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnSetInputDeviceSettingsCallbackInfoInternal_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_IAsyncResult_0;

		public OnSetInputDeviceSettingsCallbackInternal(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Finds the native class by assembly, namespace and name and stores it for the interop
		/// layer, then resolves the four delegate methods by token on that class.
		/// </summary>
		static OnSetInputDeviceSettingsCallbackInternal()
		{
			Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnSetInputDeviceSettingsCallbackInternal");
			nint classPtr = Il2CppClassPointerStore<OnSetInputDeviceSettingsCallbackInternal>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670039);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670040);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnSetInputDeviceSettingsCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670041);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670042);
		}
	}
}
