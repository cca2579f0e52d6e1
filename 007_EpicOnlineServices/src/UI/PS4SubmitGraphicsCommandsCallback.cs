/*
 * Wraps a native IL2CPP delegate type so managed code can call it. The static constructor looks up
 * the native class in the game assembly and resolves its constructor, Invoke, BeginInvoke and
 * EndInvoke method handles by metadata token. Each call method packs its arguments into a stack
 * array of native object pointers and runs them through il2cpp_runtime_invoke on this instance.
 * Any exception the native call reports is then rethrown as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UI
{
	public sealed class PS4SubmitGraphicsCommandsCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS4SubmitGraphicsCommandsCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS4SubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS4SubmitGraphicsCommandsCallbackInfo_IAsyncResult_0;

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored before the
		/// method lookups, because each lookup reads it back through classPtr.
		/// </summary>
		static PS4SubmitGraphicsCommandsCallback()
		{
			Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4SubmitGraphicsCommandsCallback");
			IntPtr classPtr = Il2CppClassPointerStore<PS4SubmitGraphicsCommandsCallback>.NativeClassPtr;
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671227);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS4SubmitGraphicsCommandsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671228);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS4SubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671229);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS4SubmitGraphicsCommandsCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671230);
		}

		/// <summary>
		/// Wraps an existing native delegate object; no native constructor is called here.
		/// </summary>
		public PS4SubmitGraphicsCommandsCallback(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe void Invoke(ref Epic.OnlineServices.UI.PS4SubmitGraphicsCommandsCallbackInfo data)
		{
			// Converts this wrapper to its native pointer only to fail early on a null instance,
			// before any argument is packed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The data argument must be non-null, because the NotNull conversion is used for it;
			// its pointer fills the only slot in the array.
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS4SubmitGraphicsCommandsCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// If the native call set exception, it is raised here as a managed exception, so a
			// failed call never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref Epic.OnlineServices.UI.PS4SubmitGraphicsCommandsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			// Unlike data, the callback and state arguments may be null; Il2CppObjectBaseToPtr
			// then passes a zero pointer.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS4SubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result maps to null. Any other pointer is handed to the object pool,
			// which supplies a managed wrapper for it.
			if (resultPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(resultPtr);
		}

		public unsafe void EndInvoke(ref Epic.OnlineServices.UI.PS4SubmitGraphicsCommandsCallbackInfo data, Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			// The result handle may be null and is then passed as a zero pointer, as in
			// BeginInvoke.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS4SubmitGraphicsCommandsCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
