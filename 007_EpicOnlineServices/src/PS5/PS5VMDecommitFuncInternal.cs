/*
 * Wraps a native delegate type so managed code can hold an instance, finish an asynchronous call
 * with EndInvoke, and combine or remove its targets. The static constructor runs first: it
 * resolves the native class and then four method handles against it. EndInvoke passes its one
 * argument through a stack array to il2cpp_runtime_invoke, rethrows any native exception, and
 * reads the boxed int that comes back. The + and - operators hand the work to
 * Il2CppSystem.Delegate and recast the result to this wrapper type.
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
    public sealed class PS5VMDecommitFuncInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The static constructor fills these handles once. Only the EndInvoke handle is read by
        /// code in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // One slot is enough because EndInvoke takes a single argument. Stack memory is enough
            // because the native call finishes before this method returns.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // This must run before unboxing, because a call that raised a native exception gives
            // back no boxed result to read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int return value arrives boxed, so unbox yields a pointer to its payload, which
            // is read in place.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static PS5VMDecommitFuncInternal()
        {
            // The class pointer must be stored first, since each method lookup below reads it back
            // from the store.
            Il2CppClassPointerStore<PS5VMDecommitFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS5", "PS5VMDecommitFuncInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMDecommitFuncInternal>.NativeClassPtr, 100671143);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMDecommitFuncInternal>.NativeClassPtr, 100671144);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMDecommitFuncInternal>.NativeClassPtr, 100671145);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMDecommitFuncInternal>.NativeClassPtr, 100671146);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer; no native delegate is created here.
        /// </summary>
        public PS5VMDecommitFuncInternal(IntPtr pointer) : base(pointer)
        {
        }

        public static PS5VMDecommitFuncInternal operator +(PS5VMDecommitFuncInternal left, PS5VMDecommitFuncInternal right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<PS5VMDecommitFuncInternal>();
        }

        public static PS5VMDecommitFuncInternal operator -(PS5VMDecommitFuncInternal left, PS5VMDecommitFuncInternal right)
        {
            Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(left, right);
            // Remove returns null once no targets remain, so null is passed through rather than
            // cast.
            return removed != null ? removed.Cast<PS5VMDecommitFuncInternal>() : null;
        }
    }
}
