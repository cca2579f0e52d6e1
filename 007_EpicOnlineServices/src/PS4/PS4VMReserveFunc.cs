/*
 * Wraps a runtime delegate object but, unlike the decommit and release wrappers, offers no
 * EndInvoke or operators, only type registration and a pointer constructor. The static constructor
 * finds the native class and resolves four method handles into static fields.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.PS4
{
	public sealed class PS4VMReserveFunc : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Filled once by the static constructor; no member shown here reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_PS4AccessType_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_PS4AccessType_byref_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0;
		/// <summary>
		/// Registers the native class before any lookup, because each method handle below is
		/// resolved within that class.
		/// </summary>
		static PS4VMReserveFunc()
		{
			Il2CppClassPointerStore<PS4VMReserveFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "PS4VMReserveFunc");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReserveFunc>.NativeClassPtr, 100672033);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_PS4AccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReserveFunc>.NativeClassPtr, 100672034);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_PS4AccessType_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReserveFunc>.NativeClassPtr, 100672035);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReserveFunc>.NativeClassPtr, 100672036);
		}

		/// <summary>
		/// Takes the pointer of a native delegate object that already exists in the runtime.
		/// </summary>
		public PS4VMReserveFunc(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
