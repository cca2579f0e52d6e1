/*
 * Lets managed code call a native IL2CPP delegate through the IL2CPP runtime rather than through
 * managed dispatch. The static constructor stores the native class pointer and resolves the method
 * handles from it. Invoke, BeginInvoke and EndInvoke each pack their arguments as native object
 * pointers into a stack array. Each then calls il2cpp_runtime_invoke with its matching handle and
 * rethrows any native exception it reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.CustomInvites
{
	public sealed class OnSendRequestToJoinCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles resolved once per type in the static constructor. C# runs that constructor
		/// before the invoke methods can first read them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SendRequestToJoinCallbackInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SendRequestToJoinCallbackInfo_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SendRequestToJoinCallbackInfo_IAsyncResult_0;

		public unsafe void Invoke(ref SendRequestToJoinCallbackInfo data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per parameter. The stackalloc array lives only for this call, which is long
			// enough because the native call completes before the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			// Starts at zero. il2cpp_runtime_invoke sets it to the native exception object if the
			// delegate throws, and the next line turns it into a managed throw.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SendRequestToJoinCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref SendRequestToJoinCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			// callback and @object use the conversion without the NotNull check, so either may be
			// null, while data may not.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SendRequestToJoinCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null rather than to a wrapper around nothing. Otherwise the
			// object pool supplies the managed IAsyncResult wrapper for that pointer.
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
		}

		public unsafe void EndInvoke(ref SendRequestToJoinCallbackInfo data, Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			// The result is converted with the nullable-friendly call, like the optional arguments
			// in BeginInvoke.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SendRequestToJoinCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnSendRequestToJoinCallback()
		{
			Il2CppClassPointerStore<OnSendRequestToJoinCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.CustomInvites", "OnSendRequestToJoinCallback");
			// Copied to a local so that every lookup below uses the class pointer just stored.
			IntPtr classPtr = Il2CppClassPointerStore<OnSendRequestToJoinCallback>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677649);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_SendRequestToJoinCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677650);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_SendRequestToJoinCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677651);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_SendRequestToJoinCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677652);
		}

		public OnSendRequestToJoinCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
