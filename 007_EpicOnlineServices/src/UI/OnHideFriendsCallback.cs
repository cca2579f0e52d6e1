/*
 * Lets managed code call a native IL2CPP delegate instance that takes a HideFriendsCallbackInfo by
 * reference. The static constructor looks up the native class and its method handles once. Invoke,
 * BeginInvoke and EndInvoke then share one pattern: put each argument's native pointer into a
 * small stack buffer, run the stored method handle against this object's native pointer through
 * il2cpp_runtime_invoke, and turn any reported native exception into a managed throw. C# runs the
 * static constructor before the first member access, so the handles are set before any call uses
 * them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.UI
{
	public sealed class OnHideFriendsCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method handles, written once by the static constructor and read by the call
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_HideFriendsCallbackInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_HideFriendsCallbackInfo_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_HideFriendsCallbackInfo_IAsyncResult_0;

		public unsafe void Invoke(ref HideFriendsCallbackInfo data)
		{
			// The returned pointer is discarded here; it is fetched again as the target of the
			// call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the invoked method throws and stays zero when
			// it succeeds.
			IntPtr exc = default(IntPtr);
			// One slot per parameter, in declaration order; the native side reads the arguments
			// from this array.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			IL2CPP.il2cpp_runtime_invoke(OnHideFriendsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_HideFriendsCallbackInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A nonzero exc is raised as a managed exception, so a native failure surfaces at this
			// call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Starts the native call asynchronously and returns null when the native method gives back
		/// a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref HideFriendsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[3];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			// callback and @object use the conversion without the not-null check, so they may be
			// null, while data goes through the NotNull variant.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(OnHideFriendsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_HideFriendsCallbackInfo_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero native pointer as the managed IAsyncResult type before
				// returning it.
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Ends an asynchronous call; result is the object that BeginInvoke returned for that call.
		/// </summary>
		public unsafe void EndInvoke(ref HideFriendsCallbackInfo data, Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(OnHideFriendsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_HideFriendsCallbackInfo_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static OnHideFriendsCallback()
		{
			// Finds the native class by assembly, namespace and type name; the method lookups
			// below search this class, so it must be set first.
			Il2CppClassPointerStore<OnHideFriendsCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "OnHideFriendsCallback");
			// Each handle is found by its metadata token inside the class resolved above.
			OnHideFriendsCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnHideFriendsCallback>.NativeClassPtr, 100671509);
			OnHideFriendsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_HideFriendsCallbackInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnHideFriendsCallback>.NativeClassPtr, 100671510);
			OnHideFriendsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_HideFriendsCallbackInfo_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnHideFriendsCallback>.NativeClassPtr, 100671511);
			OnHideFriendsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_HideFriendsCallbackInfo_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnHideFriendsCallback>.NativeClassPtr, 100671512);
		}

		/// <summary>
		/// Wraps an existing native delegate object at pointer rather than creating a new one.
		/// </summary>
		public OnHideFriendsCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
