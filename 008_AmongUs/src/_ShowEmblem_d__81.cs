/*
 * Runs one step of a native HudManager coroutine from managed code and holds the cached native
 * handles for its fields and methods, including one mapped to shhh.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HudManager : DestroyableSingleton<HudManager>
{
    [ObfuscatedName("HudManager/<ShowEmblem>d__81")]
    public sealed partial class _ShowEmblem_d__81 : Il2CppSystem.Object
    {
        /// <summary>
        /// The native call takes no arguments. A native exception is rethrown as a managed one;
        /// otherwise the boxed bool result is unboxed and returned.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, value, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_shhh;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// The handle MoveNext uses to reach the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    }
}
