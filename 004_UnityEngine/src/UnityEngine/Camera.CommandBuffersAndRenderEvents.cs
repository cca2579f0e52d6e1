/*
 * Bridges Camera calls from managed code into the IL2CPP runtime: each member hands a native
 * method pointer, the target object and a packed argument array to il2cpp_runtime_invoke. Instance
 * members pass the native pointer of this, while the static Fire methods pass IntPtr.Zero as the
 * target and the camera as their sole argument. Any exception raised on the native side comes back
 * through a ref pointer and is rethrown as a managed exception after the call, so no member
 * returns normally after a native failure.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public sealed partial class Camera : Behaviour
    {
        public unsafe void CopyFrom(Camera other)
        {
            // The argument array holds one native pointer per parameter and lives on the stack
            // only for this call, so nothing needs freeing afterwards.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Starts at zero so that a non-zero value after the invoke signals a native exception.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFrom_Public_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe int commandBufferCount
        {
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_commandBufferCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed as a native object; unboxing yields a pointer
                // to its payload, which is read as a 32-bit value.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        public unsafe void RemoveAllCommandBuffers()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAllCommandBuffers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static unsafe void FireOnPreCull(Camera cam)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
            IntPtr exception = IntPtr.Zero;
            // Static methods have no receiver, so the target is IntPtr.Zero and the camera travels
            // only in the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireOnPreCull_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static unsafe void FireOnPreRender(Camera cam)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireOnPreRender_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public static unsafe void FireOnPostRender(Camera cam)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireOnPostRender_Private_Static_Void_Camera_0, IntPtr.Zero, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnlyUsedForTesting1()
        {
            IntPtr exception = IntPtr.Zero;
            // With no parameters, null is passed in place of an argument array, as in
            // RemoveAllCommandBuffers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnlyUsedForTesting1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnlyUsedForTesting2()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnlyUsedForTesting2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
