/*
 * Wraps a native IL2CPP delegate that receives an OnSetInputDeviceSettingsCallbackInfo, so managed
 * code can call it synchronously through Invoke or asynchronously through the
 * BeginInvoke/EndInvoke pair. The static constructor resolves the native class and one method
 * pointer per delegate member. Each wrapper method then converts this and its arguments to native
 * pointers and calls il2cpp_runtime_invoke with the matching pointer. Any native exception raised
 * by that call becomes a managed throw.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.RTCAudio;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.RTCAudio
{
	/// <param name="data">Information about the status of a previously called asynchronous operation</param>
	public sealed class OnSetInputDeviceSettingsCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method pointers filled once by the static constructor; each wrapper method below passes
		/// one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnSetInputDeviceSettingsCallbackInfo_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_IAsyncResult_0;

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref Epic.OnlineServices.RTCAudio.OnSetInputDeviceSettingsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument slots follow the native BeginInvoke signature: data, then callback, then
			// the state object; callback and state use the conversion that turns null into a zero
			// pointer.
			nint* arguments = stackalloc nint[3];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			nint exception = IntPtr.Zero;
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnSetInputDeviceSettingsCallbackInfo_AsyncCallback_Object_0, self, (void**)arguments, ref exception);
			// Rethrows any native exception recorded by the call, so the returned pointer is never
			// read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the pooled managed wrapper for the native
			// IAsyncResult is returned, which is the value EndInvoke later takes back.
			return returned == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(returned);
		}

		public unsafe void EndInvoke(ref Epic.OnlineServices.RTCAudio.OnSetInputDeviceSettingsCallbackInfo data, Il2CppSystem.IAsyncResult result)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			nint exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_IAsyncResult_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe void Invoke(ref Epic.OnlineServices.RTCAudio.OnSetInputDeviceSettingsCallbackInfo data)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			nint exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public OnSetInputDeviceSettingsCallback(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any use of the class: finds the native class by assembly, namespace and
		/// name, stores it for the interop layer, then resolves each delegate method by its token
		/// on that class.
		/// </summary>
		static OnSetInputDeviceSettingsCallback()
		{
			Il2CppClassPointerStore<OnSetInputDeviceSettingsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.RTCAudio", "OnSetInputDeviceSettingsCallback");
			nint classPtr = Il2CppClassPointerStore<OnSetInputDeviceSettingsCallback>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670035);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670036);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_OnSetInputDeviceSettingsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670037);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_OnSetInputDeviceSettingsCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670038);
		}
	}
}
