/*
 * Wraps a native enumerator object nested in the controller map so managed code can advance it by
 * calling its native method through the IL2CPP runtime. MoveNext passes no arguments, turns any
 * native exception into a managed one, and then unboxes the boxed bool the runtime returns. The
 * static read-only handles declared here are the field and method handles the wrapper refers to.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        public sealed partial class ElementMapEnumerator : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

            private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

            private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

            private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;

            private static readonly nint NativeFieldInfoPtr_CKLJUnnpndBsfdLuUgNsJpcsPydNA;

            private static readonly nint itemFieldInfo;

            private static readonly nint NativeFieldInfoPtr_zpusPfHRRMgwVLZweeLgSANdoFAe;

            private static readonly nint NativeFieldInfoPtr_ecADIEetYkamATtkzsPirSfJZlzV;

            private static readonly nint NativeFieldInfoPtr_jnaFHzetMIjiyJdrzHeTBpNMnzti;

            private static readonly nint limitFieldInfo;

            private static readonly nint NativeFieldInfoPtr_pPGgUESwNACgnGeuXdCQJJGRwcRF;

            private static readonly nint NativeFieldInfoPtr_GEQLZdXugyVzilaozJULSYzPQQJd;

            private static readonly nint stateFieldPtr;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Returns the native MoveNext result. If the native call throws,
            /// RaiseExceptionIfNecessary raises it before the unbox step, so a failed call never
            /// reaches the unbox.
            /// </summary>
            public unsafe bool MoveNext()
            {
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so
                // the call fails before any native invocation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default(nint);
                // The argument array is null because the native method takes no parameters. num
                // receives a pointer to any thrown native exception and stays zero when none was
                // thrown.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(value);
            }
        }
    }
}
