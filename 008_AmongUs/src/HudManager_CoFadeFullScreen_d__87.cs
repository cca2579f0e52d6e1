/*
 * Wraps the native object behind HudManager's CoFadeFullScreen coroutine so that managed code can
 * read and change its fields and step it. The static constructor finds the nested type through
 * HudManager's class pointer, initializes it, and then caches handles for eight fields and for the
 * constructor and MoveNext methods. Each property adds its field offset to this.Pointer on every
 * access: value fields are read and written in place, and reference fields go through
 * Il2CppObjectPool and a write barrier. MoveNext invokes the native method, rethrows any native
 * exception and unboxes the bool it returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Serialization;

public partial class HudManager : DestroyableSingleton<HudManager>
{
    [ObfuscatedName("HudManager/<CoFadeFullScreen>d__87")]
    public sealed partial class _CoFadeFullScreen_d__87 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles below stay zero until the static constructor runs; every accessor depends
        /// on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        public unsafe int __1__state
        {
            get
            {
                // The coroutine's int state is read in place at its offset; writing it changes the
                // stored native value directly.
                return *(int*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Zero means no current value and yields null; any other address is wrapped as a
                // general Il2CppSystem.Object.
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object @object;
                if (intPtr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return @object;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                // A reference store, so it goes through the write barrier rather than a raw
                // pointer write.
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        public unsafe HudManager __4__this
        {
            get
            {
                // The owning HudManager, wrapped from the pool on each read; it is null when the
                // native field is zero.
                IntPtr intPtr = *(IntPtr*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr___4__this)));
                HudManager hudManager;
                if (intPtr == IntPtr.Zero)
                {
                    hudManager = null;
                }
                else
                {
                    hudManager = Il2CppObjectPool.Get<HudManager>(intPtr);
                }
                return hudManager;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_showLoader;

        public unsafe bool showLoader
        {
            get
            {
                // A bool stored inline, read and written with no pool lookup and no barrier.
                return *(bool*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr_showLoader)));
            }
            set
            {
                *(bool*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr_showLoader))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_target;

        public unsafe Color target
        {
            get
            {
                // Color is a struct stored inline in the native object, so the getter copies it
                // out by value and the setter overwrites it in place; this relies on the managed
                // Color having the same memory layout as the native one.
                return *(Color*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr_target)));
            }
            set
            {
                *(Color*)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr_target))) = value;
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor alongside the other handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        /// <summary>
        /// The native field name is "&lt;t&gt;5__2" with angle brackets, so the lookup string must
        /// stay exactly as written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

        /// <summary>
        /// Constructor and MoveNext handles are found by numeric token, not by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        public unsafe bool MoveNext()
        {
            // Rejects a wrapper with no native object before the invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // No arguments are passed; a native exception is returned through intPtr instead of
            // being thrown across the call.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(HudManager._CoFadeFullScreen_d__87.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result arrives boxed; it is unboxed only after the exception check so a
            // failed call never reaches this read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        static _CoFadeFullScreen_d__87()
        {
            // The nested type "<CoFadeFullScreen>d__87" is found through HudManager's class
            // pointer, so that pointer must be set first.
            Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "<CoFadeFullScreen>d__87");
            // Class init runs before any field or method handle is resolved, in the same order as
            // HudManager's own static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr);
            HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr, "<>1__state");
            HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr, "<>2__current");
            HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr, "<>4__this");
            HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr_showLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr, "showLoader");
            HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr, "target");
            HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr, "source");
            HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr, "duration");
            HudManager._CoFadeFullScreen_d__87.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr, "<t>5__2");
            // Token-based lookups depend on the tokens matching the loaded native assembly.
            HudManager._CoFadeFullScreen_d__87.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr, 100669134);
            HudManager._CoFadeFullScreen_d__87.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HudManager._CoFadeFullScreen_d__87>.NativeClassPtr, 100669136);
        }

        /// <summary>
        /// Binds to an already existing native coroutine object; no native constructor runs.
        /// </summary>
        public _CoFadeFullScreen_d__87(IntPtr pointer) : base(pointer)
        {
        }
    }
}
