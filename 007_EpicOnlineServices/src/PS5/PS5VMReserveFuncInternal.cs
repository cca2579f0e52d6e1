/*
 * Declares the wrapper for a native delegate type. Going by its handle names, it takes a UIntPtr,
 * a PS5AccessType and a by-reference IntPtr, and returns an IntPtr. Before first use, the static
 * constructor looks up the native class by assembly, namespace and name, then four method handles
 * on it. Instances come only from wrapping an existing native pointer.
 */
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Epic.OnlineServices.PS5
{
    public sealed class PS5VMReserveFuncInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Each handle is assigned once by the static constructor, and nothing else in this class
        /// reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_PS5AccessType_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_PS5AccessType_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0;

        static PS5VMReserveFuncInternal()
        {
            // Storing the class pointer comes first, since the token lookups that follow take it
            // from the store.
            Il2CppClassPointerStore<PS5VMReserveFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS5", "PS5VMReserveFuncInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReserveFuncInternal>.NativeClassPtr, 100671159);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_PS5AccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReserveFuncInternal>.NativeClassPtr, 100671160);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_PS5AccessType_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReserveFuncInternal>.NativeClassPtr, 100671161);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReserveFuncInternal>.NativeClassPtr, 100671162);
        }

        /// <summary>
        /// Attaches the wrapper to a native delegate that already exists at the given pointer.
        /// </summary>
        public PS5VMReserveFuncInternal(IntPtr pointer) : base(pointer)
        {
        }
    }
}
