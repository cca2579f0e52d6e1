/*
 * Gives managed code a wrapper for a native delegate type, built only from an existing native
 * pointer. On first use of the type, the static constructor locates the native class by assembly,
 * namespace and name. It then resolves four method handles against that class and keeps them in
 * static readonly fields for the lifetime of the process.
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
	public sealed class XSXVMReserveFuncInternal : Il2CppSystem.MulticastDelegate
	{
		static XSXVMReserveFuncInternal()
		{
			// Registers the class so the interop layer can associate this wrapper with it; the
			// following token lookups use this pointer.
			Il2CppClassPointerStore<XSXVMReserveFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XSX", "XSXVMReserveFuncInternal");
			XSXVMReserveFuncInternal.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReserveFuncInternal>.NativeClassPtr, 100667430);
			// Each handle is resolved once here and held in a readonly field for later native
			// dispatch.
			XSXVMReserveFuncInternal.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_XSXAccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReserveFuncInternal>.NativeClassPtr, 100667431);
			XSXVMReserveFuncInternal.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_XSXAccessType_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReserveFuncInternal>.NativeClassPtr, 100667432);
			XSXVMReserveFuncInternal.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReserveFuncInternal>.NativeClassPtr, 100667433);
		}

		/// <summary>
		/// Takes ownership of nothing new: it only wraps the given native delegate pointer.
		/// </summary>
		public XSXVMReserveFuncInternal(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_XSXAccessType_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_XSXAccessType_byref_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0;
	}
}
