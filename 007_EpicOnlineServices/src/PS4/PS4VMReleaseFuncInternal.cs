/*
 * Wraps a runtime delegate object whose EndInvoke yields an int, laid out like
 * PS4VMDecommitFuncInternal. The static constructor registers the native class and fills four
 * shared method-handle fields before any instance member can run. EndInvoke places its argument in
 * a stack slot, calls the runtime through the stored handle on this instance's native pointer,
 * rethrows a reported exception and copies the boxed int out. The + and - operators forward to the
 * runtime's Delegate.Combine and Delegate.Remove, and an empty removal result becomes null.
 */
using System;
using System.Collections.Generic;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.PS4
{
	public sealed class PS4VMReleaseFuncInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Shared, read-only method handles, assigned once in the static constructor, which the
		/// language runs before they are first read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		/// <summary>Waits for a pending asynchronous invocation to complete. (Wraps EndInvoke)</summary>
		/// <remarks>
		/// Any external exceptions thrown during the asynchronous execution of this delegate are re-thrown in the context of this call.
		/// </remarks>
		/// <returns>The return value from the pending asynchronous invocation.</returns>
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// The runtime call sets this only when the invoked method throws, so zero after the
			// call means success.
			IntPtr exceptionPtr = IntPtr.Zero;
			// The one slot matches EndInvoke's single parameter and holds the native pointer of
			// result.
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
			// Runs the stored EndInvoke handle against this wrapper's native object, which must
			// exist; the arguments go in as void**.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exceptionPtr);
			// Checked first so that a failed call throws here instead of reaching the unbox of the
			// returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime hands back the int boxed; unboxing points at the raw value, which is
			// read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// The class must be registered first, since the method lookups that follow resolve their
		/// handles inside NativeClassPtr.
		/// </summary>
		static PS4VMReleaseFuncInternal()
		{
			Il2CppClassPointerStore<PS4VMReleaseFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "PS4VMReleaseFuncInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReleaseFuncInternal>.NativeClassPtr, 100672029);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReleaseFuncInternal>.NativeClassPtr, 100672030);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReleaseFuncInternal>.NativeClassPtr, 100672031);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReleaseFuncInternal>.NativeClassPtr, 100672032);
		}

		/// <summary>
		/// Wraps a native delegate that already exists, given by its pointer.
		/// </summary>
		public PS4VMReleaseFuncInternal(IntPtr pointer)
			: base(pointer)
		{
		}

		public static PS4VMReleaseFuncInternal operator +(PS4VMReleaseFuncInternal a, PS4VMReleaseFuncInternal c)
		{
			// The object casts only retype the references; Cast turns the combined native delegate
			// back into this wrapper.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)c).Cast<PS4VMReleaseFuncInternal>();
		}

		public static PS4VMReleaseFuncInternal operator -(PS4VMReleaseFuncInternal a, PS4VMReleaseFuncInternal c)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)c);
			// An empty invocation list after removal comes back as null, for example a - a, so
			// Cast is applied only to a remaining delegate.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)val != null) ? val.Cast<PS4VMReleaseFuncInternal>() : null;
		}
	}
}
