/*
 * Wraps a native delegate type whose handle names show a bool return, so managed code can hold an
 * instance, finish an asynchronous call, and combine or remove targets. The static constructor
 * resolves the native class and then its four method handles. EndInvoke sends its single argument
 * through il2cpp_runtime_invoke, converts a native exception into a managed throw, and reads the
 * boxed bool result. The operators forward to Il2CppSystem.Delegate and recast what it returns.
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
    public sealed class PS5VMReleaseFunc : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// The static constructor assigns each handle once. Only the EndInvoke handle is used by
        /// code shown in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // This is a one-element argument array matching EndInvoke's single parameter. It lives
            // on the stack only for this synchronous call.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
            // The exception is checked before touching the return pointer, which holds no boxed
            // bool when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool's payload is read through the pointer that unbox returns.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static PS5VMReleaseFunc()
        {
            // The class lookup uses the assembly, namespace and type name. It must precede the
            // token lookups, which take the stored class pointer.
            Il2CppClassPointerStore<PS5VMReleaseFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.PS5", "PS5VMReleaseFunc");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReleaseFunc>.NativeClassPtr, 100671147);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_UIntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReleaseFunc>.NativeClassPtr, 100671148);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReleaseFunc>.NativeClassPtr, 100671149);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5VMReleaseFunc>.NativeClassPtr, 100671150);
        }

        /// <summary>
        /// Attaches this wrapper to a native delegate that already exists at the given pointer.
        /// </summary>
        public PS5VMReleaseFunc(IntPtr pointer) : base(pointer)
        {
        }

        public static PS5VMReleaseFunc operator +(PS5VMReleaseFunc left, PS5VMReleaseFunc right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<PS5VMReleaseFunc>();
        }

        public static PS5VMReleaseFunc operator -(PS5VMReleaseFunc left, PS5VMReleaseFunc right)
        {
            Il2CppSystem.Delegate removed = Il2CppSystem.Delegate.Remove(left, right);
            // A null result from Remove means every target is gone. It is returned as null instead
            // of being cast.
            return removed != null ? removed.Cast<PS5VMReleaseFunc>() : null;
        }
    }
}
