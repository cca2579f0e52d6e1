/*
 * Lets managed code hold, combine, remove and finish asynchronous calls on a delegate type that
 * lives in the IL2CPP runtime. The static constructor runs once before the type is first used. It
 * resolves the native class and four method handles, and every later call depends on them.
 * EndInvoke sends its single argument through il2cpp_runtime_invoke using the cached EndInvoke
 * handle, then turns the boxed reply back into an int.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.XSX;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.XSX
{
	public sealed class XSXVMDecommitFuncInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// The class pointer is stored before the method lookups because each
		/// GetIl2CppMethodByToken call below takes it as its class argument.
		/// </summary>
		static XSXVMDecommitFuncInternal()
		{
			Il2CppClassPointerStore<XSXVMDecommitFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XSX", "XSXVMDecommitFuncInternal");
			XSXVMDecommitFuncInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMDecommitFuncInternal>.NativeClassPtr, 100667414);
			XSXVMDecommitFuncInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMDecommitFuncInternal>.NativeClassPtr, 100667415);
			XSXVMDecommitFuncInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMDecommitFuncInternal>.NativeClassPtr, 100667416);
			XSXVMDecommitFuncInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMDecommitFuncInternal>.NativeClassPtr, 100667417);
		}

		/// <summary>
		/// Wraps a native delegate object that already exists; no native constructor runs on this
		/// path.
		/// </summary>
		public XSXVMDecommitFuncInternal(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// A one-slot argument array on the stack carries the IAsyncResult's native pointer
			// into the runtime call and is gone once the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XSXVMDecommitFuncInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// A native exception is rethrown as a managed one before anything is unboxed, so a
			// failed call never reaches the read below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back a boxed Int32; il2cpp_object_unbox points at its payload,
			// which is read directly as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static XSXVMDecommitFuncInternal operator +(XSXVMDecommitFuncInternal a, XSXVMDecommitFuncInternal c)
		{
			// Combine joins the invocation lists with a's handlers first and c's after, and Cast
			// re-wraps the result as this delegate type.
			return Il2CppSystem.Delegate.Combine(a, c).Cast<XSXVMDecommitFuncInternal>();
		}

		public static XSXVMDecommitFuncInternal operator -(XSXVMDecommitFuncInternal a, XSXVMDecommitFuncInternal c)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, c);
			XSXVMDecommitFuncInternal result;
			// Remove yields null when no handler is left, for example when a holds one handler and
			// c is that same handler, so null is returned instead of casting nothing.
			if (@delegate == null)
			{
				result = null;
			}
			else
			{
				result = @delegate.Cast<XSXVMDecommitFuncInternal>();
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
	}
}
