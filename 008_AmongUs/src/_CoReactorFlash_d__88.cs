/*
 * Binds a native HudManager coroutine object to managed code so that its fields can be read or
 * changed and its next step can be run. The static constructor resolves the native nested class
 * and initialises it. It then caches field handles by name and method handles by metadata token,
 * and every property and MoveNext depends on those cached handles. Value fields go through raw
 * pointer arithmetic, while reference fields go through a write barrier and the object pool.
 * MoveNext calls into the native runtime and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HudManager : DestroyableSingleton<HudManager>
{
    [ObfuscatedName("HudManager/<CoReactorFlash>d__88")]
    public sealed class _CoReactorFlash_d__88 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored before the field
        /// and method lookups because each lookup searches that class. The native class is
        /// initialised before any handle is taken from it.
        /// </summary>
        static _CoReactorFlash_d__88()
        {
            Il2CppClassPointerStore<_CoReactorFlash_d__88>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "<CoReactorFlash>d__88");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoReactorFlash_d__88>.NativeClassPtr);
            _CoReactorFlash_d__88.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoReactorFlash_d__88>.NativeClassPtr, "<>1__state");
            _CoReactorFlash_d__88.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoReactorFlash_d__88>.NativeClassPtr, "<>2__current");
            _CoReactorFlash_d__88.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoReactorFlash_d__88>.NativeClassPtr, "<>4__this");
            _CoReactorFlash_d__88.NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoReactorFlash_d__88>.NativeClassPtr, "<wait>5__2");
            _CoReactorFlash_d__88.NativeFieldInfoPtr__light_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoReactorFlash_d__88>.NativeClassPtr, "<light>5__3");
            // Methods are found by metadata token rather than by name, so these lookups depend on
            // the token numbering of the loaded assembly.
            _CoReactorFlash_d__88.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoReactorFlash_d__88>.NativeClassPtr, 100669140);
            _CoReactorFlash_d__88.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoReactorFlash_d__88>.NativeClassPtr, 100669142);
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of creating a new one.
        /// </summary>
        public _CoReactorFlash_d__88(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Writing this changes the native int field directly, without running any native code.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // A zero pointer means the native field holds no object, so the getter returns
                // null; otherwise the pool returns a managed wrapper for that address.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier stub so the native garbage
                // collector is told about the new reference, which a plain pointer write would not
                // do.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe HudManager __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                HudManager result;
                if (intPtr == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<HudManager>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe WaitForSeconds _wait_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
                WaitForSeconds result;
                if (intPtr == (IntPtr)0)
                    result = null;
                else
                    result = Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _light_5__3
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light_5__3));
                return *(bool*)(void*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light_5__3)) = value;
            }
        }

        /// <summary>
        /// Advances the native object by one step and returns its bool result. The native method
        /// takes no arguments, so the argument array is null. Any native exception comes back
        /// through the exception pointer and is rethrown as a managed exception before the result
        /// is touched.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, value, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing gives a pointer to the raw value, which
            // is then dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// These field handles are set only in the static constructor and supply the offsets the
        /// properties use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__light_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    }
}
