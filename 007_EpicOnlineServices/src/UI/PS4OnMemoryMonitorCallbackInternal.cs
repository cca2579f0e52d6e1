/*
 * Declares the managed counterpart of a native delegate type and resolves its native class and
 * method handles. It defines no call methods, so managed code can only wrap an instance that
 * already exists, through the pointer constructor.
 */
using System;
using Epic.OnlineServices;
using Epic.OnlineServices.Platform;
using Il2CppInterop.Runtime;

namespace Epic.OnlineServices.UI
{
	public sealed class PS4OnMemoryMonitorCallbackInternal : Il2CppSystem.MulticastDelegate
	{
        /// <summary>
        /// Handles filled in by the static constructor from metadata tokens in the same class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS4MemoryMonitorCallbackInfoInternal_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS4MemoryMonitorCallbackInfoInternal_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS4MemoryMonitorCallbackInfoInternal_IAsyncResult_0;

        /// <summary>
        /// The class pointer must be stored first, because every token lookup below is made against
        /// it.
        /// </summary>
        static PS4OnMemoryMonitorCallbackInternal()
        {
            Il2CppClassPointerStore<PS4OnMemoryMonitorCallbackInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS4OnMemoryMonitorCallbackInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671195);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_PS4MemoryMonitorCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671196);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_PS4MemoryMonitorCallbackInfoInternal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671197);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_PS4MemoryMonitorCallbackInfoInternal_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4OnMemoryMonitorCallbackInternal>.NativeClassPtr, 100671198);
        }
		/// <summary>
		/// Wraps an existing native delegate at pointer without creating a new native object.
		/// </summary>
		public PS4OnMemoryMonitorCallbackInternal(IntPtr pointer) : base(pointer) { }
	}
}
