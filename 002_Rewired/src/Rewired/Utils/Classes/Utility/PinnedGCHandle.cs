/*
 * Binds a managed struct to a native IL2CPP value type so its GCHandle field can be read from
 * managed code. The static constructor finds the class in Rewired_Core.dll and registers it for
 * the interop layer. It also caches the handle field and four method pointers looked up by
 * metadata token, though nothing here calls those methods.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Rewired.Utils.Classes.Utility
{
    /// <summary>
    /// Explicit layout pins Handle at offset 0, so the struct's bytes line up with the native
    /// value's field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PinnedGCHandle
    {
        static PinnedGCHandle()
        {
            IntPtr nativeClass = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Utility", "PinnedGCHandle");
            // The class pointer is stored before class init so later interop calls can resolve
            // this type.
            Il2CppClassPointerStore<PinnedGCHandle>.NativeClassPtr = nativeClass;
            IL2CPP.il2cpp_runtime_class_init(nativeClass);
            PinnedGCHandle.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(nativeClass, "SZhRRmhFfUaIbTHenBjWPnWEqdgs");
            PinnedGCHandle.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675896);
            PinnedGCHandle.NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675897);
            PinnedGCHandle.NativeMethodInfoPtr_GetPointer = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675898);
            PinnedGCHandle.NativeMethodInfoPtr_ImplicitToIntPtr = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100675899);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Handle;

        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose;

        private static readonly IntPtr NativeMethodInfoPtr_GetPointer;

        private static readonly IntPtr NativeMethodInfoPtr_ImplicitToIntPtr;

        [FieldOffset(0)]
        public readonly Il2CppSystem.Runtime.InteropServices.GCHandle Handle;
    }
}
