/*
 * Declares the wrapper for a native delegate type. Its handle names show a UIntPtr, a
 * PS5AccessType and a by-reference IntPtr going in, and an IntPtr coming back. The static
 * constructor resolves the native class, then four method handles against it, before any instance
 * is used. The pointer constructor attaches the wrapper to an existing native delegate.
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
    public sealed class PS5VMReserveFunc : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These are filled once by the static constructor, and no code in this class reads them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_PS5AccessType_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_PS5AccessType_byref_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0;

        static PS5VMReserveFunc()
        {
            // The class must be resolved and stored first, because each method lookup below reads
            // the stored class pointer.
            Il2CppClassPointerStore<PS5VMReserveFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS5", "PS5VMReserveFunc");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReserveFunc>.NativeClassPtr, 100671155);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_UIntPtr_PS5AccessType_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReserveFunc>.NativeClassPtr, 100671156);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UIntPtr_PS5AccessType_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReserveFunc>.NativeClassPtr, 100671157);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReserveFunc>.NativeClassPtr, 100671158);
        }

        /// <summary>
        /// Wraps an already existing native delegate at this pointer; nothing native is allocated.
        /// </summary>
        public PS5VMReserveFunc(IntPtr pointer) : base(pointer)
        {
        }
    }
}
