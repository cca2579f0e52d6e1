/*
 * Wraps two static native methods of the IL2CPP runtime class: one returns a name string and the
 * other a UA2PlatformCode. The static constructor resolves and initialises the class, then caches
 * both method pointers. Each wrapper invokes its cached pointer with no instance and no arguments.
 * Any native exception is turned into a managed one before the result is converted.
 */
using System;

namespace Unity.Services.Analytics.Platform {
    public abstract class Runtime : Il2CppSystem.Object {
        private static readonly nint NativeMethodInfoPtr_Name_Public_Static_String_0;
        private static readonly nint NativeMethodInfoPtr_GetPlatform_Private_Static_UA2PlatformCode_0;
        public static unsafe string Name() {
            nint exception = IntPtr.Zero;
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.NativeMethodInfoPtr_Name_Public_Static_String_0, (nint)0, (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a pointer to an IL2CPP string, which is converted here to a
            // managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
        public static unsafe UA2PlatformCode GetPlatform() {
            nint exception = IntPtr.Zero;
            nint* arguments = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.NativeMethodInfoPtr_GetPlatform_Private_Static_UA2PlatformCode_0, (nint)0, (void**)arguments, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed, so the result is unboxed and its value is read through a
            // typed pointer.
            return *(UA2PlatformCode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
        static Runtime() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Analytics.dll", "Unity.Services.Analytics.Platform", "Runtime");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime>.NativeClassPtr);
            Runtime.NativeMethodInfoPtr_Name_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100663356);
            Runtime.NativeMethodInfoPtr_GetPlatform_Private_Static_UA2PlatformCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime>.NativeClassPtr, 100663357);
        }
        public Runtime(nint pointer) : base(pointer) {
        }
    }
}
