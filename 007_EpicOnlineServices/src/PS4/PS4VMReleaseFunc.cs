/*
 * Wraps a runtime delegate object whose EndInvoke yields a bool; its shape matches
 * PS4VMDecommitFunc member for member. The static constructor locates the native class and
 * resolves four method handles that every instance shares. EndInvoke routes its single argument
 * through the runtime with this wrapper's native pointer as target, turns a native exception into
 * a managed one and unboxes the result. Combining and removing delegates is done by the runtime's
 * Delegate.Combine and Delegate.Remove, with the result rewrapped as this type.
 */
using System;
using System.Collections.Generic;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.PS4
{
	public sealed class PS4VMReleaseFunc : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Filled once by the static constructor and shared across instances; the language
		/// guarantees that constructor has run before any read.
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
			// Left at zero on success; the runtime call writes a native exception pointer here
			// only when the method throws.
			IntPtr exceptionPtr = IntPtr.Zero;
			// A single stack slot, matching the one IAsyncResult parameter, receives the native
			// pointer of result.
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)result);
			// Invokes the stored EndInvoke handle on this object's native pointer, which must not
			// be null; the slots are passed as void**.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exceptionPtr);
			// Must precede the unbox, so that a thrown call becomes a managed exception before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Boxed bool from the runtime; unboxing yields a pointer to the value, which is
			// dereferenced here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// The class pointer is set before the method lookups because each of them resolves its
		/// handle within that class.
		/// </summary>
		static PS4VMReleaseFunc()
		{
			Il2CppClassPointerStore<PS4VMReleaseFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "PS4VMReleaseFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReleaseFunc>.NativeClassPtr, 100672025);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReleaseFunc>.NativeClassPtr, 100672026);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReleaseFunc>.NativeClassPtr, 100672027);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReleaseFunc>.NativeClassPtr, 100672028);
		}

		/// <summary>
		/// Takes the pointer of a native delegate object that already exists.
		/// </summary>
		public PS4VMReleaseFunc(IntPtr pointer)
			: base(pointer)
		{
		}

		public static PS4VMReleaseFunc operator +(PS4VMReleaseFunc a, PS4VMReleaseFunc c)
		{
			// Through object, the casts change only the static type of each reference; Cast
			// rewraps the combined native delegate.
			return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)c).Cast<PS4VMReleaseFunc>();
		}

		public static PS4VMReleaseFunc operator -(PS4VMReleaseFunc a, PS4VMReleaseFunc c)
		{
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)c);
			// Delegate.Remove returns null when no method remains, for example a - a; that case
			// returns null instead of calling Cast.
			return ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)val != null) ? val.Cast<PS4VMReleaseFunc>() : null;
		}
	}
}
