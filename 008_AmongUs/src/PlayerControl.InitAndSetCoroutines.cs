/*
 * Exposes the native state objects behind four PlayerControl coroutines (ClientInitialize,
 * CoSetColor, CoSetCosmetic and CoSetLevel) as managed wrappers that read and write those objects'
 * fields in place. Each wrapper's static constructor finds its native nested class under
 * PlayerControl by name, initialises it, and caches field and method handles in static fields. The
 * properties compute each field's address from those handles on every access, and the MoveNext
 * wrappers call back into the native runtime. The static constructor must finish before any
 * property is used, because every accessor reads the handles it stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class PlayerControl : InnerNet.InnerNetObject {
    public sealed partial class _ClientInitialize_d__83 : Il2CppSystem.Object {
        /// <summary>
        /// Native field handles are resolved once in the static constructor and shared by every
        /// instance. Each property turns its handle into a byte offset on every call rather than
        /// storing the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// The nested class is resolved through PlayerControl's own class pointer, so
        /// PlayerControl's type setup has to have stored that pointer first. Otherwise the lookup
        /// has no parent to search.
        /// </summary>
        static _ClientInitialize_d__83() {
            // The class pointer is stored before the field lookups below because GetIl2CppField
            // reads it back from the same Il2CppClassPointerStore slot.
            Il2CppClassPointerStore<_ClientInitialize_d__83>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<ClientInitialize>d__83");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClientInitialize_d__83>.NativeClassPtr);
            // Fields are matched by their exact native names. A name that does not exist in the
            // running build yields a handle the accessors cannot use.
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClientInitialize_d__83>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClientInitialize_d__83>.NativeClassPtr, "<>4__this");
        }

        /// <summary>
        /// Wraps an existing native object at the given address and creates nothing new. Instances
        /// normally come from Il2CppObjectPool.Get when a getter finds a non-zero pointer.
        /// </summary>
        public _ClientInitialize_d__83(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reference-typed field exposed as a managed wrapper. A zero pointer in native memory
        /// comes back as null, not as a wrapper around address zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                // The field's address is the object's base address plus the offset of the field.
                // For example, an object at base B whose field offset is 16 keeps this field at B
                // + 16.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_ClientInitialize_d__83.NativeFieldInfoPtr___2__current));
                // The field holds a pointer to another native object, so this reads the pointer
                // itself, not the referenced object's data.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == 0) {
                    result = null;
                }
                else {
                    // The object pool maps the native pointer to a managed wrapper of the
                    // requested type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            // Writing a reference field goes through FieldWriteWbarrierStub so the native garbage
            // collector is told about the new reference. A plain pointer store would skip that
            // notification.
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer,
                // which the getter then reads back as null.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_ClientInitialize_d__83.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same read and write pattern as __2__current, typed as PlayerControl. It lets callers
        /// reach the PlayerControl instance that the native object refers to.
        /// </summary>
        public unsafe PlayerControl __4__this {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_ClientInitialize_d__83.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayerControl result;
                if (intPtr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerControl>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_ClientInitialize_d__83.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the CoSetColor coroutine's native state object. Besides the common fields it
    /// exposes bodyColor and _attempts_5__2, and a MoveNext that steps the native routine.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerControl/<CoSetColor>d__125")]
    public sealed class _CoSetColor_d__125 : Il2CppSystem.Object {
        /// <summary>
        /// An int field, so its accessors read and write the value directly at its offset, with no
        /// write barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_bodyColor;

        private static readonly IntPtr NativeFieldInfoPtr__attempts_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle to the native MoveNext, looked up by token in the static constructor and used on
        /// each call to MoveNext.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Advances the native coroutine by one step. The result is whatever the native MoveNext
        /// returns, and none of the logic runs in managed code.
        /// </summary>
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            // MoveNext takes no arguments, so the argument array is null. Any native exception is
            // written into obj, not thrown across the boundary.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref obj);
            // Turns a non-zero native exception pointer into a managed exception before the return
            // value is touched. On failure the unbox below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same setup order as the other wrappers: class pointer, then class init, then field
        /// handles, then method handles.
        /// </summary>
        static _CoSetColor_d__125() {
            Il2CppClassPointerStore<_CoSetColor_d__125>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CoSetColor>d__125");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoSetColor_d__125>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetColor_d__125>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetColor_d__125>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetColor_d__125>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_bodyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetColor_d__125>.NativeClassPtr, "bodyColor");
            NativeFieldInfoPtr__attempts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetColor_d__125>.NativeClassPtr, "<attempts>5__2");
            // Methods are found by the numeric tokens given to GetIl2CppMethodByToken, not by
            // name. These handles therefore match only the native class they were looked up
            // against.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetColor_d__125>.NativeClassPtr, 100672305);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetColor_d__125>.NativeClassPtr, 100672307);
        }

        /// <summary>
        /// Wraps an existing native CoSetColor state object at the given address.
        /// </summary>
        public _CoSetColor_d__125(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Read and written in place, so a value set here changes what the next native MoveNext
        /// call sees.
        /// </summary>
        public unsafe int __1__state {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetColor_d__125.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetColor_d__125.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Same null-aware reference accessor as in _ClientInitialize_d__83, using this class's own
        /// field handle.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetColor_d__125.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoSetColor_d__125.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to the owning PlayerControl, stored through the write barrier like
        /// __2__current.
        /// </summary>
        public unsafe PlayerControl __4__this {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetColor_d__125.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayerControl result;
                if (intPtr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerControl>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoSetColor_d__125.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A plain int field, read and written as 4 bytes at its offset. Changing it while the
        /// coroutine is suspended changes the value that later MoveNext calls use.
        /// </summary>
        public unsafe int bodyColor {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetColor_d__125.NativeFieldInfoPtr_bodyColor));
                return *(int*)(void*)intPtr;
            }
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetColor_d__125.NativeFieldInfoPtr_bodyColor)) = value;
            }
        }

        /// <summary>
        /// Another int field kept in the native object between steps. Setting it from managed code
        /// alters the stored count the native routine continues from.
        /// </summary>
        public unsafe int _attempts_5__2 {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetColor_d__125.NativeFieldInfoPtr__attempts_5__2));
                return *(int*)(void*)intPtr;
            }
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetColor_d__125.NativeFieldInfoPtr__attempts_5__2)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper for the CoSetCosmetic coroutine's native state. It carries an RpcCalls value, a byte
    /// sequenceId, a string cosmeticId and _attempts_5__2, plus the shared state, current and owner
    /// fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerControl/<CoSetCosmetic>d__188")]
    public sealed class _CoSetCosmetic_d__188 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_rpc;

        private static readonly IntPtr NativeFieldInfoPtr_sequenceId;

        private static readonly IntPtr NativeFieldInfoPtr_cosmeticId;

        private static readonly IntPtr NativeFieldInfoPtr__attempts_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Steps the native CoSetCosmetic routine in the same way as _CoSetColor_d__125.MoveNext,
        /// including the conversion of native exceptions.
        /// </summary>
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves seven field handles and two method handles for this class, all through the
        /// class pointer stored on the first line.
        /// </summary>
        static _CoSetCosmetic_d__188() {
            Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CoSetCosmetic>d__188");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr, "<>4__this");
            // rpc, sequenceId and cosmeticId are looked up by name like the rest, so a rename in
            // the native class leaves their handles unresolved.
            NativeFieldInfoPtr_rpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr, "rpc");
            NativeFieldInfoPtr_sequenceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr, "sequenceId");
            NativeFieldInfoPtr_cosmeticId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr, "cosmeticId");
            NativeFieldInfoPtr__attempts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr, "<attempts>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr, 100672311);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetCosmetic_d__188>.NativeClassPtr, 100672313);
        }

        /// <summary>
        /// Wraps an existing native CoSetCosmetic state object at the given address.
        /// </summary>
        public _CoSetCosmetic_d__188(IntPtr pointer)
            : base(pointer) {
        }

        public unsafe int __1__state {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe PlayerControl __4__this {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayerControl result;
                if (intPtr2 == 0) {
                    result = null;
                }
                else {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerControl>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The enum is read straight from memory as RpcCalls. This relies on the managed RpcCalls
        /// having the same width as the native field.
        /// </summary>
        public unsafe RpcCalls rpc {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr_rpc));
                return *(RpcCalls*)(void*)intPtr;
            }
            set {
                *(RpcCalls*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr_rpc)) = value;
            }
        }

        /// <summary>
        /// Exactly one byte is read or written, so values range from 0 to 255. A store of 255
        /// followed by any increment done elsewhere would wrap to 0.
        /// </summary>
        public unsafe byte sequenceId {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr_sequenceId));
                return *(byte*)(void*)intPtr;
            }
            set {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr_sequenceId)) = value;
            }
        }

        /// <summary>
        /// Strings are native objects, so the getter converts the stored native string pointer into
        /// a new managed string on each read. Repeated reads do not return the same instance.
        /// </summary>
        public unsafe string cosmeticId {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr_cosmeticId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // The setter allocates a native copy of the managed string and writes its pointer
            // through the write barrier, because the field is a reference.
            set {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr_cosmeticId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field stored inline, read and written directly like the state field.
        /// </summary>
        public unsafe int _attempts_5__2 {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr__attempts_5__2));
                return *(int*)(void*)intPtr;
            }
            set {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(_CoSetCosmetic_d__188.NativeFieldInfoPtr__attempts_5__2)) = value;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayerControl/<CoSetLevel>d__129")]
    public sealed partial class _CoSetLevel_d__129 : Il2CppSystem.Object {
        /// <summary>
        /// Wrapper for the CoSetLevel coroutine's native state. It has the same state, current,
        /// owner and _attempts_5__2 fields as the others, plus a level field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_level;

        private static readonly IntPtr NativeFieldInfoPtr__attempts_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Steps the native CoSetLevel routine, raising a managed exception if the native call
        /// reports one.
        /// </summary>
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr obj = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Resolves this class's field and method handles in the same required order as the other
        /// wrappers.
        /// </summary>
        static _CoSetLevel_d__129() {
            Il2CppClassPointerStore<_CoSetLevel_d__129>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerControl>.NativeClassPtr, "<CoSetLevel>d__129");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoSetLevel_d__129>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetLevel_d__129>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetLevel_d__129>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetLevel_d__129>.NativeClassPtr, "<>4__this");
            // The level handle is cached here like the others.
            NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetLevel_d__129>.NativeClassPtr, "level");
            NativeFieldInfoPtr__attempts_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoSetLevel_d__129>.NativeClassPtr, "<attempts>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetLevel_d__129>.NativeClassPtr, 100672317);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoSetLevel_d__129>.NativeClassPtr, 100672319);
        }

        /// <summary>
        /// Wraps an existing native CoSetLevel state object at the given address, and MoveNext acts
        /// on that object.
        /// </summary>
        public _CoSetLevel_d__129(IntPtr pointer)
            : base(pointer) {
        }
    }
}
