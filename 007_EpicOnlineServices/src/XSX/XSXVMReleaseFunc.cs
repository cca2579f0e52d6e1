/*
 * Wraps a native multicast delegate type whose asynchronous completion returns a bool. The
 * delegate can be combined, reduced and completed from managed code. The static constructor binds
 * the native class and its method handles once, before first use. EndInvoke later relies on one of
 * those handles to dispatch into the runtime.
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
	public sealed class XSXVMReleaseFunc : Il2CppSystem.MulticastDelegate
	{
		static XSXVMReleaseFunc()
		{
			// Registering the class pointer in Il2CppClassPointerStore lets the interop layer map
			// this wrapper type to its native class, and the token lookups that follow need that
			// pointer.
			Il2CppClassPointerStore<XSXVMReleaseFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XSX", "XSXVMReleaseFunc");
			XSXVMReleaseFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReleaseFunc>.NativeClassPtr, 100667418);
			XSXVMReleaseFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReleaseFunc>.NativeClassPtr, 100667419);
			XSXVMReleaseFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReleaseFunc>.NativeClassPtr, 100667420);
			XSXVMReleaseFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReleaseFunc>.NativeClassPtr, 100667421);
		}

		/// <summary>
		/// Adopts an already-created native delegate by pointer instead of allocating a new one.
		/// </summary>
		public XSXVMReleaseFunc(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The runtime expects an array of argument pointers; this single slot holds the native
			// form of result.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XSXVMReleaseFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Checked before unboxing: if the native EndInvoke threw, the exception surfaces here
			// and the return pointer is never touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native return is a boxed Boolean, so the unboxed payload address is read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static XSXVMReleaseFunc operator +(XSXVMReleaseFunc a, XSXVMReleaseFunc c)
		{
			// Handlers from a run before those from c in the combined list.
			return Il2CppSystem.Delegate.Combine(a, c).Cast<XSXVMReleaseFunc>();
		}

		public static XSXVMReleaseFunc operator -(XSXVMReleaseFunc a, XSXVMReleaseFunc c)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, c);
			XSXVMReleaseFunc result;
			// If removal empties the list, Remove gives null, and the branch returns null rather
			// than calling Cast on it.
			if (@delegate == null)
			{
				result = null;
			}
			else
			{
				result = @delegate.Cast<XSXVMReleaseFunc>();
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
	}
}
