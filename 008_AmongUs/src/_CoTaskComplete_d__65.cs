/*
 * Wraps a native HudManager coroutine object that holds a float time value as well as its state,
 * current and owner fields. The static constructor binds the type to the native class nested in
 * HudManager and caches handles for four fields and two methods. After that, the properties read
 * and write native memory at the cached offsets, and MoveNext steps the native object and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class HudManager : DestroyableSingleton<HudManager>
{
    [ObfuscatedName("HudManager/<CoTaskComplete>d__65")]
    public sealed class _CoTaskComplete_d__65 : Il2CppSystem.Object
    {
        static _CoTaskComplete_d__65()
        {
            // Order matters here: the class pointer is stored and initialised first, because each
            // later field or method lookup searches that class.
            Il2CppClassPointerStore<_CoTaskComplete_d__65>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "<CoTaskComplete>d__65");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoTaskComplete_d__65>.NativeClassPtr);
            _CoTaskComplete_d__65.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTaskComplete_d__65>.NativeClassPtr, "<>1__state");
            _CoTaskComplete_d__65.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTaskComplete_d__65>.NativeClassPtr, "<>2__current");
            _CoTaskComplete_d__65.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTaskComplete_d__65>.NativeClassPtr, "<>4__this");
            // Field names must match the native names exactly, including the angle brackets and
            // digits.
            _CoTaskComplete_d__65.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoTaskComplete_d__65>.NativeClassPtr, "<time>5__2");
            _CoTaskComplete_d__65.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTaskComplete_d__65>.NativeClassPtr, 100669152);
            _CoTaskComplete_d__65.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoTaskComplete_d__65>.NativeClassPtr, 100669154);
        }

        public _CoTaskComplete_d__65(IntPtr pointer) : base(pointer) { }

        public unsafe int __1__state
        {
            get
            {
                // Reads the native int in place and keeps no managed copy, so every get reflects
                // the current native value.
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
                // Reference fields hold a native pointer; zero maps to null, and any other value
                // is wrapped through the pool.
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
                // Every reference store uses the barrier stub so the collector tracks the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe HudManager __4__this
        {
            get
            {
                // Returns the owning HudManager as a pooled wrapper, or null when the field is
                // zero.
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

        /// <summary>
        /// A float stored on the native object; writing it replaces the native value in place.
        /// </summary>
        public unsafe float _time_5__2
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
                return *(float*)(void*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
            }
        }

        /// <summary>
        /// Runs one native step with no arguments. If the native side throws, the exception pointer
        /// is non-zero and RaiseExceptionIfNecessary throws before the result is read. Otherwise
        /// the boxed bool is unboxed and returned.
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

        /// <summary>
        /// These static handles are filled in only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    }
}
