/*
 * Binds a native delegate type to a managed wrapper that can be constructed from an existing
 * native pointer. The static constructor runs once before first use: it finds the native class by
 * name, records it for this type, and resolves four method handles against that class.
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
	public sealed class XSXVMReserveFunc : Il2CppSystem.MulticastDelegate
	{
		static XSXVMReserveFunc()
		{
			// Stored first so the token lookups below can resolve against this class.
			Il2CppClassPointerStore<XSXVMReserveFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.XSX", "XSXVMReserveFunc");
			XSXVMReserveFunc.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReserveFunc>.NativeClassPtr, 100667426);
			// Handles are cached in static readonly fields, so each native method is resolved once
			// per process rather than on every call.
			XSXVMReserveFunc.NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_XSXAccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReserveFunc>.NativeClassPtr, 100667427);
			XSXVMReserveFunc.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_XSXAccessType_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReserveFunc>.NativeClassPtr, 100667428);
			XSXVMReserveFunc.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XSXVMReserveFunc>.NativeClassPtr, 100667429);
		}

		/// <summary>
		/// Wraps an existing native delegate instance; no native allocation or constructor call
		/// happens here.
		/// </summary>
		public XSXVMReserveFunc(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_XSXAccessType_byref_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_XSXAccessType_byref_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0;
	}
}
