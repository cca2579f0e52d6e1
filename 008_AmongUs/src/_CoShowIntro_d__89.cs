/*
 * Gives managed code access to a native HudManager coroutine object that holds only its state, its
 * current yielded value and its owning HudManager. Class, field and method handles are resolved
 * once in the static constructor. The properties then use the field handles to reach native
 * memory, and MoveNext uses the method handle to run the next native step.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class HudManager : DestroyableSingleton<HudManager>
{
    [ObfuscatedName("HudManager/<CoShowIntro>d__89")]
    public sealed class _CoShowIntro_d__89 : Il2CppSystem.Object
    {
        /// <summary>
        /// The nested type is looked up inside HudManager's native class, so this relies on
        /// HudManager's class pointer already being available.
        /// </summary>
        static _CoShowIntro_d__89()
        {
            Il2CppClassPointerStore<_CoShowIntro_d__89>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HudManager>.NativeClassPtr, "<CoShowIntro>d__89");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoShowIntro_d__89>.NativeClassPtr);
            _CoShowIntro_d__89.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShowIntro_d__89>.NativeClassPtr, "<>1__state");
            _CoShowIntro_d__89.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShowIntro_d__89>.NativeClassPtr, "<>2__current");
            _CoShowIntro_d__89.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoShowIntro_d__89>.NativeClassPtr, "<>4__this");
            _CoShowIntro_d__89.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShowIntro_d__89>.NativeClassPtr, 100669146);
            // Both method handles come from metadata tokens, and only the MoveNext handle is
            // called in this class.
            _CoShowIntro_d__89.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoShowIntro_d__89>.NativeClassPtr, 100669148);
        }

        /// <summary>
        /// Used when an existing native object has to be viewed from managed code, such as when the
        /// object pool wraps a pointer.
        /// </summary>
        public _CoShowIntro_d__89(IntPtr pointer) : base(pointer) { }

        public unsafe int __1__state
        {
            get
            {
                // Reads the int straight from native memory at base plus offset; for example, an
                // offset of 16 reads the four bytes that start 16 bytes past the object's address.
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
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the owning HudManager, or null when the native field is zero.
        /// </summary>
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
                // The write barrier keeps the garbage collector aware of the stored reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool MoveNext()
        {
            // Takes the same native call path as the other coroutine wrappers: no arguments, the
            // exception is captured and rethrown, and the bool is unboxed from the result.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, value, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Assigned once in the static constructor and read by every accessor for this field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    }
}
