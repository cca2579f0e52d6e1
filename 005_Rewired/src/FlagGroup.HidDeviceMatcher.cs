/*
 * Wraps a native object that tests strings. The parameterless constructor allocates the native
 * object and runs its native constructor. Matches hands a string to a native method and returns
 * its boolean result, and any native exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class FlagGroup
{
    public sealed partial class HidDeviceMatcher : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Results;

        private static readonly IntPtr NativeFieldInfoPtr_Count;

        private static readonly IntPtr NativeFieldInfoPtr_Filter;

        private static readonly IntPtr ctorMethodPtr;

        private static readonly IntPtr matchesMethodPtr;

        /// <summary>
        /// Converts msg to a native string and passes it as the only argument, then unboxes the
        /// boxed bool that the native call returns.
        /// </summary>
        unsafe public bool Matches(string msg)
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exc = new IntPtr();
            void** voidPtr = stackalloc void*[1];
            *(nint*) voidPtr = IL2CPP.ManagedStringToIl2Cpp(msg);
            nint obj = IL2CPP.il2cpp_runtime_invoke(matchesMethodPtr, num, voidPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Allocates the native object first, then runs the native constructor on it.
        /// </summary>
        public unsafe HidDeviceMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidDeviceMatcher>.NativeClassPtr))
        {
            nint u = new IntPtr();
            void** voidPtr = null;
            nint obj = IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, ref u);
            Il2CppException.RaiseExceptionIfNecessary(u);
        }
    }
}
