/*
 * Exposes a native delegate type to managed code, with the same setup and call path as its sibling
 * delegate wrappers, and an int result from asynchronous completion. The static constructor
 * resolves the native class once and caches its constructor, Invoke, BeginInvoke and EndInvoke
 * handles. EndInvoke marshals its argument, calls through the runtime, surfaces any native
 * exception and unboxes the reply. The + and - operators manage invocation lists.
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
	public sealed class XSXVMReleaseFuncInternal : Il2CppSystem.MulticastDelegate
	{
		static XSXVMReleaseFuncInternal()
		{
			// The lookup is by assembly, namespace and class name, and its result is the anchor
			// for every method handle resolved below.
			Il2CppClassPointerStore<XSXVMReleaseFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XSX", "XSXVMReleaseFuncInternal");
			XSXVMReleaseFuncInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReleaseFuncInternal>.NativeClassPtr, 100667422);
			XSXVMReleaseFuncInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReleaseFuncInternal>.NativeClassPtr, 100667423);
			XSXVMReleaseFuncInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReleaseFuncInternal>.NativeClassPtr, 100667424);
			XSXVMReleaseFuncInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReleaseFuncInternal>.NativeClassPtr, 100667425);
		}

		/// <summary>
		/// Used when a native instance already exists; the base class keeps the pointer.
		/// </summary>
		public XSXVMReleaseFuncInternal(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One stack slot is enough because EndInvoke takes exactly one parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XSXVMReleaseFuncInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception slot filled by il2cpp_runtime_invoke is inspected here, ahead of the
			// unbox, so errors are reported as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing the returned object gives the address of its Int32 value, which is
			// dereferenced for the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public static XSXVMReleaseFuncInternal operator +(XSXVMReleaseFuncInternal a, XSXVMReleaseFuncInternal c)
		{
			return Il2CppSystem.Delegate.Combine(a, c).Cast<XSXVMReleaseFuncInternal>();
		}

		public static XSXVMReleaseFuncInternal operator -(XSXVMReleaseFuncInternal a, XSXVMReleaseFuncInternal c)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, c);
			XSXVMReleaseFuncInternal result;
			// A null from Remove means no handlers remain, as when the only handler is removed,
			// and it is passed through as null.
			if (@delegate == null)
			{
				result = null;
			}
			else
			{
				result = @delegate.Cast<XSXVMReleaseFuncInternal>();
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
	}
}
