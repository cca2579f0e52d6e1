/*
 * Exposes managed wrappers that call methods of a native IL2CPP controller entry object through
 * the IL2CPP runtime. Each wrapper turns the receiver and arguments into native object pointers
 * and invokes a stored method-info pointer with il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one and converts the returned native object into a float, int or string.
 * Instance wrappers pass this as the receiver, while the two static comparisons pass a zero
 * receiver.
 */
using System;
using Il2CppInterop.Runtime;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class ControllerEntry : Il2CppSystem.Object
        {
            public unsafe float ReadAxis(Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis a)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot stack buffer holds the native argument list that
                // il2cpp_runtime_invoke reads, so it only needs to live for this call.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                // A float result comes back boxed as a native object, which is why it is unboxed
                // below rather than used directly.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NDdejHAFqRppvegAAPLfRXIrUvbfA_Private_Single_Axis_0, self, (void**)args, ref exception);
                // Checked before the result is touched, since a native method that threw leaves no
                // usable result to unbox.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw float stored inside the boxed object, which
                // is then dereferenced.
                return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            public unsafe void Reset()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // With no arguments, null is passed in place of an argument buffer and the
                // returned pointer is ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CinMQxkMzclfOIqMTzYTvutvGGVu_Private_Void_0, self, null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe void Update2()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uRagaBxqBRdQvDBHroJhMyUVfQqG_Private_Void_0, self, null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe string GetLabel()
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GDasauLghpjLJWblRztAFulKfQFB_Private_String_0, self, null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            public static unsafe int Compare(ControllerEntry a, ControllerEntry b)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                // A static native method takes no receiver, so IntPtr.Zero is passed and both
                // entries go in the buffer in the order a, b.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ryNEDHYgtaGnQAxQJtkRQPmLNjpaA_Public_Static_Int32_ynGfcgDSBjHTSlxjgsUUNkrNpBab_ynGfcgDSBjHTSlxjgsUUNkrNpBab_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }

            public static unsafe int Equivalent(ControllerEntry a, ControllerEntry b)
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                // Same call shape as Compare but with a different native method pointer, and the
                // int result is unboxed the same way.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QELrkTYgCSDCXBELTlmIbbbtSXXqA_Public_Static_Int32_ynGfcgDSBjHTSlxjgsUUNkrNpBab_ynGfcgDSBjHTSlxjgsUUNkrNpBab_0, IntPtr.Zero, (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
            }
        }
    }
}
