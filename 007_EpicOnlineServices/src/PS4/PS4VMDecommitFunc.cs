/*
 * Wraps a delegate object that lives in the IL2CPP runtime and whose EndInvoke yields a bool.
 * Before first use, the static constructor finds the native class and four method handles and
 * stores them in static fields shared by every instance. EndInvoke sends its argument and this
 * wrapper's native pointer into the runtime through one of those handles, then rethrows any native
 * exception and unboxes the bool. The + and - operators pass both operands to the runtime's
 * Delegate.Combine and Delegate.Remove and rewrap the result as this type.
 */
using System;
using System.Collections.Generic;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.PS4
{
	public sealed class PS4VMDecommitFunc : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles are resolved once by the static constructor and read by every instance;
		/// the language runs that constructor before any of them is read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		/// <summary>Waits for a pending asynchronous invocation to complete. (Wraps EndInvoke)</summary>
		/// <remarks>
		/// Any external exceptions thrown during the asynchronous execution of this delegate are re-thrown in the context of this call.
		/// </remarks>
		/// <returns>The return value from the pending asynchronous invocation.</returns>
		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Starts at zero and is set by the runtime call only if the invoked method throws.
			IntPtr exceptionPtr = IntPtr.Zero;
			// One stack slot for EndInvoke's single argument, holding the native pointer of
			// result.
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
			// Calls the runtime method on this delegate's native object, which must not be null;
			// the argument slots are passed as void**.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exceptionPtr);
			// Turns a reported native exception into a managed throw before the returned pointer
			// is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns the bool boxed; unboxing gives a pointer to its raw value, which
			// is read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// The class lookup must come first, because every method lookup below resolves its handle
		/// within the stored NativeClassPtr.
		/// </summary>
		static PS4VMDecommitFunc()
		{
			Il2CppClassPointerStore<PS4VMDecommitFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "PS4VMDecommitFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMDecommitFunc>.NativeClassPtr, 100672017);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMDecommitFunc>.NativeClassPtr, 100672018);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMDecommitFunc>.NativeClassPtr, 100672019);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMDecommitFunc>.NativeClassPtr, 100672020);
		}

		/// <summary>
		/// Takes the pointer of a native delegate that already exists in the runtime.
		/// </summary>
		public PS4VMDecommitFunc(IntPtr pointer)
			: base(pointer)
		{
		}

		public static PS4VMDecommitFunc operator +(PS4VMDecommitFunc a, PS4VMDecommitFunc c)
		{
			// Casting through object converts between the wrapper types as plain references; Cast
			// rewraps the combined native delegate as this type.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)c).Cast<PS4VMDecommitFunc>();
		}

		public static PS4VMDecommitFunc operator -(PS4VMDecommitFunc a, PS4VMDecommitFunc c)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)c);
			// Delegate.Remove gives null once no method is left, for example a - a, so Cast runs
			// only on a remaining delegate and null is returned otherwise.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)val != null) ? val.Cast<PS4VMDecommitFunc>() : null;
		}
	}
}
