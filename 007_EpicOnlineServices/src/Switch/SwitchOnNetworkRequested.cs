/*
 * Wraps a native IL2CPP delegate type that takes no arguments and returns a bool, so managed code
 * can call, build and combine it. The static constructor resolves the native class and its method
 * handles once. Invoke, BeginInvoke and EndInvoke each pass this object's native pointer and a
 * stack array of argument pointers to il2cpp_runtime_invoke, rethrow any native exception, and
 * convert the returned pointer back. A managed Func<bool> becomes an instance through the implicit
 * conversion, and + and - edit invocation lists on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.Switch
{
	public sealed class SwitchOnNetworkRequested : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

		public unsafe bool Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// There are no arguments, so a null argument array is passed; exc receives a native
			// exception pointer, which stays zero when none is raised.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed, so it is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Argument slots follow the native signature order: the callback first, then the state
			// object. Either may be null, which is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the pool returns a managed wrapper for the
			// native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2) : null;
		}

		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs once before first use; every handle the members use depends on the class pointer
		/// found by assembly, namespace and type name.
		/// </summary>
		static SwitchOnNetworkRequested()
		{
			Il2CppClassPointerStore<SwitchOnNetworkRequested>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Switch", "SwitchOnNetworkRequested");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnNetworkRequested>.NativeClassPtr, 100668086);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnNetworkRequested>.NativeClassPtr, 100668087);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnNetworkRequested>.NativeClassPtr, 100668088);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchOnNetworkRequested>.NativeClassPtr, 100668089);
		}

		public SwitchOnNetworkRequested(IntPtr pointer)
			: base(pointer)
		{
		}

		public static implicit operator SwitchOnNetworkRequested(Func<bool> d)
		{
			return DelegateSupport.ConvertDelegate<SwitchOnNetworkRequested>(d);
		}

		public static SwitchOnNetworkRequested operator +(SwitchOnNetworkRequested a, SwitchOnNetworkRequested b)
		{
			// Combine builds a new native invocation list, and the result is cast back to this
			// delegate type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<SwitchOnNetworkRequested>();
		}

		public static SwitchOnNetworkRequested operator -(SwitchOnNetworkRequested a, SwitchOnNetworkRequested b)
		{
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			// Remove can return null when nothing is left in the list, so the cast is skipped in
			// that case.
			return (obj != null) ? obj.Cast<SwitchOnNetworkRequested>() : null;
		}
	}
}
