/*
 * Static properties that forward to native IL2CPP getters for Unity version and platform
 * information. Each getter invokes its native method with no instance and no arguments, turns any
 * native exception into a managed one, and then converts the returned pointer: the version object
 * comes back as a managed wrapper, the value types are unboxed and copied, and the version text
 * becomes a managed string. The getters keep no state of their own beyond the native method
 * pointers they pass.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Platforms;
using System;

namespace Rewired.Utils
{
    public abstract partial class UnityTools : Il2CppSystem.Object
    {

        public static unsafe UnityVersionClass unityVersionObj
        {
            get
            {
                nint exception = default;
                // The getter is static, so the instance pointer is zero and the argument array is
                // null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityVersionObj_Internal_Static_get_UnityVersionClass_0, (nint)0, (void**)null, ref exception);
                // Runs before the result is read, so a native failure surfaces as a managed
                // exception first.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper
                // around the native object.
                return result == 0 ? null : Il2CppObjectPool.Get<UnityVersionClass>(result);
            }
        }

        public static unsafe UnityVersion unityVersion
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityVersion_Public_Static_get_UnityVersion_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result is a boxed value. Unboxing gives a pointer to its data, which
                // is dereferenced to copy the value out.
                return *(UnityVersion*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe string unityVersionString
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityVersionString_Public_Static_get_String_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe Platform platform
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_platform_Public_Static_get_Platform_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxed and copied out the same way as the version value.
                return *(Platform*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe Platform effectivePlatform
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_effectivePlatform_Internal_Static_get_Platform_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The same call and unbox pattern as platform, but through a separate native
                // getter.
                return *(Platform*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe EditorPlatform editorPlatform
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_editorPlatform_Public_Static_get_EditorPlatform_0, (nint)0, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is unboxed into the editor platform type rather than the platform
                // type.
                return *(EditorPlatform*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
