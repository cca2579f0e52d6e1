/*
 * Wraps a native delegate type whose handle names show an Int32 return. Through it, managed code
 * can finish an asynchronous call with EndInvoke and join or split delegates with + and -. The
 * static constructor runs before any use: it finds the native class by assembly, namespace and
 * name, then looks up four method handles on that class. EndInvoke builds a one-entry argument
 * array, calls il2cpp_runtime_invoke, raises any native exception as a managed one, and unboxes
 * the int result.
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
    public sealed class PS5VMReleaseFuncInternal : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// These handles are resolved once in the static constructor. Only the EndInvoke one is
        /// read here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A single slot holds the IAsyncResult pointer, the only argument EndInvoke passes. It
            // is freed when the method returns.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // This check must come before the unbox, since a failed call leaves no boxed int to
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed int's value, which is read
            // directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static PS5VMReleaseFuncInternal()
        {
            // The class pointer is stored before the method lookups because each of them reads it
            // from the store.
            Il2CppClassPointerStore<PS5VMReleaseFuncInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS5", "PS5VMReleaseFuncInternal");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReleaseFuncInternal>.NativeClassPtr, 100671151);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReleaseFuncInternal>.NativeClassPtr, 100671152);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReleaseFuncInternal>.NativeClassPtr, 100671153);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReleaseFuncInternal>.NativeClassPtr, 100671154);
        }

        /// <summary>
        /// Binds this wrapper to a native delegate object already at the given pointer.
        /// </summary>
        public PS5VMReleaseFuncInternal(IntPtr pointer) : base(pointer)
        {
        }

        public static PS5VMReleaseFuncInternal operator +(PS5VMReleaseFuncInternal left, PS5VMReleaseFuncInternal right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<PS5VMReleaseFuncInternal>();
        }

        public static PS5VMReleaseFuncInternal operator -(PS5VMReleaseFuncInternal left, PS5VMReleaseFuncInternal right)
        {
            Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(left, right);
            // When Remove strips the last target it returns null, which is handed back unchanged.
            return removed != null ? removed.Cast<PS5VMReleaseFuncInternal>() : null;
        }
    }
}
