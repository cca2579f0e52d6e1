/*
 * Wraps a delegate object that lives in the IL2CPP runtime, so managed code can call it directly
 * or through the BeginInvoke/EndInvoke pair. The static constructor runs once. It resolves the
 * native class and caches one method-info pointer for each delegate method. Each call wrapper then
 * packs its arguments into a stack array of native pointers and calls il2cpp_runtime_invoke with
 * the matching cached method info and this object's native pointer. After the call it rethrows any
 * exception the runtime reported.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Epic.OnlineServices.UI
{
	public sealed class XboxOneGDKSubmitGraphicsCommandsCallback : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These native method-info handles are written only by the static constructor, and each
		/// call wrapper reads the one that matches it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfo_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfo_IAsyncResult_0;
		static XboxOneGDKSubmitGraphicsCommandsCallback()
		{
			// The class pointer must be stored first because every method lookup below reads it;
			// the assembly, namespace and type name given here must match the runtime's metadata.
			Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "XboxOneGDKSubmitGraphicsCommandsCallback");
			XboxOneGDKSubmitGraphicsCommandsCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallback>.NativeClassPtr, 100671841);
			XboxOneGDKSubmitGraphicsCommandsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallback>.NativeClassPtr, 100671842);
			XboxOneGDKSubmitGraphicsCommandsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallback>.NativeClassPtr, 100671843);
			XboxOneGDKSubmitGraphicsCommandsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfo_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XboxOneGDKSubmitGraphicsCommandsCallback>.NativeClassPtr, 100671844);
		}

		/// <summary>
		/// Calls the delegate synchronously; the argument array has one slot for the single
		/// parameter, and the returned pointer is not used because the delegate returns void.
		/// </summary>
		public unsafe void Invoke(ref XboxOneGDKSubmitGraphicsCommandsCallbackInfo data)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer here; it stays zero on success, and
			// RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XboxOneGDKSubmitGraphicsCommandsCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Starts the delegate asynchronously; the slot order data, callback, state must match the
		/// native parameter order.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(ref XboxOneGDKSubmitGraphicsCommandsCallbackInfo data, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			// The callback and state object may be null, so they go through Il2CppObjectBaseToPtr
			// rather than the NotNull variant that the data slot uses.
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XboxOneGDKSubmitGraphicsCommandsCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfo_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.IAsyncResult result;
			// A zero return becomes null instead of a wrapper; any other pointer is mapped through
			// Il2CppObjectPool to an IAsyncResult wrapper.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Finishes an asynchronous call; pass the IAsyncResult that BeginInvoke returned, and it
		/// fills slot 1 after the data in slot 0.
		/// </summary>
		public unsafe void EndInvoke(ref XboxOneGDKSubmitGraphicsCommandsCallbackInfo data, Il2CppSystem.IAsyncResult result)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(XboxOneGDKSubmitGraphicsCommandsCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_XboxOneGDKSubmitGraphicsCommandsCallbackInfo_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts an existing native delegate object; the pointer goes to the base class unchanged
		/// and no native object is created here.
		/// </summary>
		public XboxOneGDKSubmitGraphicsCommandsCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}
