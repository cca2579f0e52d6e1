/*
 * Exposes native IL2CPP keyboard input-settings objects to managed code through wrapper classes
 * that each hold a pointer to a native instance and forward every member access to the native
 * runtime. Each class's static constructor resolves its native class, runs the runtime class
 * initializer, and caches field-info and method-info handles. The nested classes look up their
 * class inside the enclosing one, so the outer class pointer must already be stored. Properties
 * read or write memory at the field offset reported by the runtime, and methods pass pointer
 * arguments to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native settings object; the wrapper instance itself keeps only the native
/// pointer handed to the base class.
/// </summary>
public class KeyboardInputSettings : Il2CppSystem.Object {
    /// <summary>
    /// Field-info handles, set once in the static constructor; each property asks the runtime for
    /// the byte offset from its handle on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ActionMaps;
    private static readonly nint NativeFieldInfoPtr_LoopType;
    private static readonly nint NativeFieldInfoPtr_TargetKeyboard;
    private static readonly nint NativeFieldInfoPtr_ActiveKeyboardMap;
    /// <summary>
    /// Method-info handles resolved by metadata token rather than by name, passed as the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddKeyboardMap;
    private static readonly nint NativeMethodInfoPtr_Refresh;

    static KeyboardInputSettings() {
        // Looks up the native class by assembly, an empty namespace and the class name, and stores
        // it in the per-type pointer store that the nested classes and the allocating constructors
        // read later.
        Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "miUysssUdqGWyuAUsKAOqijtIpUFA");
        nint classPtr = Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr;
        // Has the runtime run the native class initializer before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ActionMaps = IL2CPP.GetIl2CppField(classPtr, "pqinjZlQeZJDRSwEhqbtRAUzDCwr");
        NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(classPtr, "cCgYCUDwBYOudomcpBworRxTuvcG");
        NativeFieldInfoPtr_TargetKeyboard = IL2CPP.GetIl2CppField(classPtr, "qZgrmcpPeoabLCnpRvxLGlSiELHVA");
        NativeFieldInfoPtr_ActiveKeyboardMap = IL2CPP.GetIl2CppField(classPtr, "iTFuASGuQutVUojQqElkbhgbLQmGA");
        NativeMethodInfoPtr_AddKeyboardMap = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public KeyboardInputSettings(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Forwards to the native method with a one-element argument array holding the map's native
    /// pointer; a null map is sent as a zero pointer.
    /// </summary>
    public unsafe void AddKeyboardMap(Rewired.KeyboardMap map) {
        // The NotNull conversion rejects a wrapper with no native object instead of invoking the
        // method on address zero.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack for this call only, which is enough because
        // il2cpp_runtime_invoke reads it before returning.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
        // Receives a native exception object pointer if the invoked method throws; it stays zero
        // on success.
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddKeyboardMap, self, (void**)args, ref exception);
        // Converts a non-zero exception pointer into a thrown managed exception, so native
        // failures reach callers as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed to the runtime.
    /// </summary>
    public unsafe void Refresh() {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Getter returns null when the native slot holds zero, otherwise a wrapper from
    /// Il2CppObjectPool for the stored array pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<KeyboardActionMap> ActionMaps {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime-reported offset is added to the object's base address to reach the slot
            // holding the array reference.
            nint value = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMaps));
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KeyboardActionMap>>(value);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier helper rather than a plain pointer
            // write so the garbage collector is told about the new reference; a null value stores
            // zero.
            IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionMaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field read and written directly as an enum at its offset, with no wrapper and no
    /// write barrier because no reference is stored.
    /// </summary>
    public unsafe Rewired.UpdateLoopType LoopType {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(Rewired.UpdateLoopType*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Rewired.UpdateLoopType*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
        }
    }

    /// <summary>
    /// Same null-or-pooled-wrapper read and barrier write as ActionMaps, applied to a keyboard
    /// reference.
    /// </summary>
    public unsafe Rewired.Keyboard TargetKeyboard {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetKeyboard));
            return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Keyboard>(value);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this only writes the native field; no native method is called, and nothing checks
    /// that the map is one of the ActionMaps elements.
    /// </summary>
    public unsafe KeyboardActionMap ActiveKeyboardMap {
        get {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveKeyboardMap));
            return value == 0 ? null : Il2CppObjectPool.Get<KeyboardActionMap>(value);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveKeyboardMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested proxy whose native class is found inside the settings class's native class rather
    /// than by assembly and name.
    /// </summary>
    public class KeyboardActionMap : Il2CppSystem.Object {
        private static readonly nint NativeFieldInfoPtr_ModifierFlags;
        private static readonly nint NativeFieldInfoPtr_KeyEntries;
        private static readonly nint NativeFieldInfoPtr_OverlapEntries;
        private static readonly nint NativeFieldInfoPtr_KeyboardSource;
        private static readonly nint NativeMethodInfoPtr_Constructor;
        private static readonly nint NativeMethodInfoPtr_Activate;
        private static readonly nint NativeMethodInfoPtr_AddActionElement;
        private static readonly nint NativeMethodInfoPtr_Release;

        static KeyboardActionMap() {
            // Reads the outer class pointer from the store, so that pointer must already hold the
            // resolved outer class for this nested lookup to succeed.
            Il2CppClassPointerStore<KeyboardActionMap>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardInputSettings>.NativeClassPtr, "hPmaWLKxlPjSWokwgLzgmVtmKjvO");
            nint classPtr = Il2CppClassPointerStore<KeyboardActionMap>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ModifierFlags = IL2CPP.GetIl2CppField(classPtr, "qSIdsomQoOFavalsxwHZfqKZetUe");
            NativeFieldInfoPtr_KeyEntries = IL2CPP.GetIl2CppField(classPtr, "fJmjEYyyOcPdxcXbALzRpARMDzAs");
            NativeFieldInfoPtr_OverlapEntries = IL2CPP.GetIl2CppField(classPtr, "uydKgkcFiaDayxdjvaPRkamvhShK");
            // The name is the same one the outer class uses for TargetKeyboard, but it is looked
            // up on this class, so it resolves to this class's own field.
            NativeFieldInfoPtr_KeyboardSource = IL2CPP.GetIl2CppField(classPtr, "qZgrmcpPeoabLCnpRvxLGlSiELHVA");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
            NativeMethodInfoPtr_Activate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
            NativeMethodInfoPtr_AddActionElement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
            NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665240);
        }

        /// <summary>
        /// Wraps an existing native map without allocating or running its constructor.
        /// </summary>
        public KeyboardActionMap(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, then runs the
        /// native constructor on it with the keyboard as its single argument; if that constructor
        /// throws, the exception leaves this constructor after allocation has already happened.
        /// </summary>
        public unsafe KeyboardActionMap(Rewired.Keyboard keyboard) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardActionMap>.NativeClassPtr)) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(keyboard);
            nint exception = default;
            // this already carries the allocated pointer here because the chained constructor ran
            // first.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native call with no arguments; the wrapper keeps no state of its own, so any effect
        /// lives on the native side.
        /// </summary>
        public unsafe void Activate() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the element's native pointer, or zero for null, as the sole argument.
        /// </summary>
        public unsafe void AddActionElement(Rewired.ActionElementMap element) {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddActionElement, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// No-argument native call; the wrapper stays attached to the same native pointer
        /// afterwards.
        /// </summary>
        public unsafe void Release() {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Flags enum stored by value at the field offset and read and written without a wrapper.
        /// </summary>
        public unsafe Rewired.ModifierKeyFlags ModifierFlags {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Rewired.ModifierKeyFlags*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierFlags));
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Rewired.ModifierKeyFlags*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifierFlags)) = value;
            }
        }

        /// <summary>
        /// The pool wraps whatever pointer the field holds as a container of KeyboardKeyEntry, so
        /// the native container must really hold entries of that class; zero yields null.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardKeyEntry> KeyEntries {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyEntries));
                return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardKeyEntry>>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same container type and same null-or-wrapper handling as KeyEntries, for a second set of
        /// entries.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardKeyEntry> OverlapEntries {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlapEntries));
                return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.ExpandableArray_DataContainer<KeyboardKeyEntry>>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverlapEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Keyboard reference field read through the pool and written with a write barrier.
        /// </summary>
        public unsafe Rewired.Keyboard KeyboardSource {
            get {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = *(nint*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSource));
                return value == 0 ? null : Il2CppObjectPool.Get<Rewired.Keyboard>(value);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyboardSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entry proxy found inside KeyboardActionMap's native class.
        /// </summary>
        public class KeyboardKeyEntry : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr_KeyCode;
            private static readonly nint NativeFieldInfoPtr_Modifiers;
            private static readonly nint NativeMethodInfoPtr_Set;
            private static readonly nint NativeMethodInfoPtr_Equals;
            private static readonly nint NativeMethodInfoPtr_Clear;
            private static readonly nint NativeMethodInfoPtr_CompareTo;
            private static readonly nint NativeMethodInfoPtr_Constructor;

            static KeyboardKeyEntry() {
                // Needs KeyboardActionMap's class pointer, which in turn needs the settings class
                // pointer, so the three class lookups form a chain.
                Il2CppClassPointerStore<KeyboardKeyEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyboardActionMap>.NativeClassPtr, "HKaxNlaiqhbTezgCXcKGSiNStQzy");
                nint classPtr = Il2CppClassPointerStore<KeyboardKeyEntry>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(classPtr, "OBqnLJQoPJGIQnqhihiXTClNELYH");
                NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(classPtr, "HTCRiTYIyBqcIWwEehvmnNMGhLVW");
                NativeMethodInfoPtr_Set = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665242);
                NativeMethodInfoPtr_Equals = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665243);
                NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665244);
                NativeMethodInfoPtr_CompareTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665245);
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665246);
            }

            public KeyboardKeyEntry(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a new native entry, then runs the native parameterless constructor with a
            /// null argument array.
            /// </summary>
            public unsafe KeyboardKeyEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardKeyEntry>.NativeClassPtr)) {
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Key code enum stored by value at its field offset.
            /// </summary>
            public unsafe Rewired.KeyboardKeyCode KeyCode {
                get {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Rewired.KeyboardKeyCode*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode));
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.KeyboardKeyCode*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCode)) = value;
                }
            }

            /// <summary>
            /// Modifier flags stored by value, separate from the map-level ModifierFlags field.
            /// </summary>
            public unsafe Rewired.ModifierKeyFlags Modifiers {
                get {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(Rewired.ModifierKeyFlags*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(Rewired.ModifierKeyFlags*)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
                }
            }

            /// <summary>
            /// Forwards source's native pointer, or zero for null, to the native method; nothing is
            /// copied on the managed side.
            /// </summary>
            public virtual unsafe void Set(KeyboardKeyEntry source) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The native result comes back as a boxed value, so the returned pointer is unboxed
            /// before reading.
            /// </summary>
            public virtual unsafe bool Equals(KeyboardKeyEntry other) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the unboxed payload as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// No-argument native call on this entry.
            /// </summary>
            public virtual unsafe void Clear() {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Result arrives as a boxed int and is read through the unboxed pointer; its sign
            /// convention is whatever the native method returns.
            /// </summary>
            public virtual unsafe int CompareTo(KeyboardKeyEntry other) {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Explicit int values 0 and 1; changing them changes what a cast from a stored integer
        /// produces.
        /// </summary>
        public enum MapSetKind : int {
            Map = 0,
            ActiveSet = 1,
        }
    }

    /// <summary>
    /// Explicit int values 0 and 1, so an integer cast to this enum maps 0 to Normal and 1 to
    /// OverlapModifiers.
    /// </summary>
    public enum ModifierOverlapMode : int {
        Normal = 0,
        OverlapModifiers = 1,
    }
}
