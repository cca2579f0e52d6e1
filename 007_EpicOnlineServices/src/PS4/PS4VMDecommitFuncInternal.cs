/*
 * Wraps a runtime delegate object whose EndInvoke yields an int, following the same pattern as
 * PS4VMDecommitFunc. The static constructor registers the native class by assembly, namespace and
 * name, then resolves four method handles inside that class into shared static fields. EndInvoke
 * packs its one argument into a stack array, calls the runtime through the stored handle on this
 * instance's native object, converts any reported exception and reads the boxed int. The + and -
 * operators forward to the runtime's Delegate.Combine and Delegate.Remove, and subtraction yields
 * null when nothing remains.
 */
using System;
using System.Collections.Generic;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.PS4
{
	public sealed class PS4VMDecommitFuncInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// These static handles are shared by all instances and are filled before any read, because
		/// the language runs the static constructor first.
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
			// Stays zero unless the invoked runtime method throws, which lets the check below tell
			// success from failure.
			IntPtr exceptionPtr = IntPtr.Zero;
			// Sized for the single IAsyncResult parameter; the slot receives the native pointer of
			// result.
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
			// The NotNull conversion of this makes the target pointer mandatory; the handle used
			// is the one resolved for EndInvoke.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exceptionPtr);
			// Raised before unboxing so that a failed call surfaces as a managed exception rather
			// than a read of the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The int comes back boxed; the unbox pointer addresses the raw four bytes, which are
			// copied out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// NativeClassPtr is stored first because each GetIl2CppMethodByToken call below looks up
		/// its method inside that class.
		/// </summary>
		static PS4VMDecommitFuncInternal()
		{
			Il2CppClassPointerStore<PS4VMDecommitFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "PS4VMDecommitFuncInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMDecommitFuncInternal>.NativeClassPtr, 100672021);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMDecommitFuncInternal>.NativeClassPtr, 100672022);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMDecommitFuncInternal>.NativeClassPtr, 100672023);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMDecommitFuncInternal>.NativeClassPtr, 100672024);
		}

		/// <summary>
		/// Wraps an already existing native delegate given by its pointer.
		/// </summary>
		public PS4VMDecommitFuncInternal(IntPtr pointer)
			: base(pointer)
		{
		}

		public static PS4VMDecommitFuncInternal operator +(PS4VMDecommitFuncInternal a, PS4VMDecommitFuncInternal c)
		{
			// The double casts through object treat the wrappers as plain references; Cast
			// converts the combined native delegate back to this wrapper type.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)c).Cast<PS4VMDecommitFuncInternal>();
		}

		public static PS4VMDecommitFuncInternal operator -(PS4VMDecommitFuncInternal a, PS4VMDecommitFuncInternal c)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)c);
			// When removal leaves an empty invocation list the runtime returns null, so the null
			// check keeps Cast from running on it.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)val != null) ? val.Cast<PS4VMDecommitFuncInternal>() : null;
		}
	}
}
