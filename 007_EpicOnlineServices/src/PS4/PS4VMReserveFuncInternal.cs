/*
 * Wraps a runtime delegate object in the same reduced form as PS4VMReserveFunc: a static
 * constructor that registers the native class and four method handles, and a constructor over an
 * existing native pointer. There is no EndInvoke and there are no combine or remove operators.
 */
using System;
using Epic.OnlineServices;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.PS4
{
	public sealed class PS4VMReserveFuncInternal : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Static handles assigned once by the static constructor; none of the members shown here
		/// reads them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_PS4AccessType_byref_IntPtr_0;
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_PS4AccessType_byref_IntPtr_AsyncCallback_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0;
		/// <summary>
		/// NativeClassPtr is stored first because every method lookup that follows resolves inside
		/// that class.
		/// </summary>
		static PS4VMReserveFuncInternal()
		{
			Il2CppClassPointerStore<PS4VMReserveFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS4", "PS4VMReserveFuncInternal");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReserveFuncInternal>.NativeClassPtr, 100672037);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_PS4AccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReserveFuncInternal>.NativeClassPtr, 100672038);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_PS4AccessType_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReserveFuncInternal>.NativeClassPtr, 100672039);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4VMReserveFuncInternal>.NativeClassPtr, 100672040);
		}

		/// <summary>
		/// Wraps a native delegate that already exists, given by its pointer.
		/// </summary>
		public PS4VMReserveFuncInternal(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
