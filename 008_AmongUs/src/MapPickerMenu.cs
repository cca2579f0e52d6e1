/*
 * Lets managed code use a native MapPickerMenu component: it reads and writes three object fields
 * through their runtime offsets and calls its native methods. The static constructor has to finish
 * before any member is used, since it finds and initializes the class and looks up every field and
 * method handle the members rely on. A field read turns a zero pointer into null and otherwise
 * returns a pooled wrapper. A write goes through a write-barrier stub. Two nested classes wrap a
 * native holder of a shared instance and a button-to-element delegate, and the native iterator
 * object with its state, current value and owning menu.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class MapPickerMenu : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These field handles are resolved once, but each property access asks the runtime for the
    /// field offset again rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MapButtons;
    private static readonly nint NativeFieldInfoPtr_Parent;
    private static readonly nint NativeFieldInfoPtr_BackButton;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Hack_FixDefaultSelection_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateMapButtons_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetMap_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Open_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapPickerMenu()
    {
        Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapPickerMenu");
        nint classPtr = Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr;
        // Initializes the native class before any handle lookup, so its static state is ready when
        // the nested types and static fields are read later.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_MapButtons = IL2CPP.GetIl2CppField(classPtr, "MapButtons");
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(classPtr, "Parent");
        NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(classPtr, "BackButton");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671455);
        NativeMethodInfoPtr_Hack_FixDefaultSelection_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671456);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671457);
        NativeMethodInfoPtr_UpdateMapButtons_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671458);
        NativeMethodInfoPtr_SetMap_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671459);
        NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671460);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671461);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671462);
    }

    public MapPickerMenu(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance, wraps it through the pointer constructor, and then runs the
    /// native parameterless constructor on it. If that constructor throws, the exception is raised
    /// after the wrapper already exists.
    /// </summary>
    public unsafe MapPickerMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr))
    {
        // Throws if the allocation produced no object, so the constructor is never invoked on a
        // zero pointer.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppReferenceArray<MapFilterButton> MapButtons
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference stored at the field's offset inside the native object. For
            // example, an offset of 0x18 reads the pointer-sized slot 24 bytes past the object's
            // start.
            nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapButtons));
            // A zero slot means the native field holds no array and maps to null. Otherwise the
            // pool returns a wrapper for that pointer.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MapFilterButton>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub instead of a plain pointer write, so the
            // runtime's garbage collector is told the object now references the new value.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe CreateOptionsPicker Parent
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read and null mapping as MapButtons, typed as CreateOptionsPicker.
            nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
            return pointer == 0 ? null : Il2CppObjectPool.Get<CreateOptionsPicker>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-tracked store as MapButtons, so the new parent reference stays visible
            // to the collector.
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UiElement BackButton
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same offset read and null mapping, typed as UiElement.
            nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton));
            return pointer == 0 ? null : Il2CppObjectPool.Get<UiElement>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    public unsafe void OnEnable()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Passes null as the argument array because the native method takes no parameters. Any
        // exception the native side throws lands in exception instead of unwinding through this
        // frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe Il2CppSystem.Collections.IEnumerator Hack_FixDefaultSelection()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // The native method returns an object pointer directly, so no unboxing is needed, unlike a
        // bool result.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hack_FixDefaultSelection_Private_IEnumerator_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the pointer is wrapped as an IL2CPP IEnumerator
        // that the caller drives itself.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    public unsafe void OnDisable()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Same no-argument invoke pattern as OnEnable; the exception slot must start at zero so
        // that only a real native exception is raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Open()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Runs the native Open with no arguments; all of its effects happen on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Close()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = 0;
        // Runs the native Close with no arguments, following the same invoke-and-rethrow steps as
        // Open.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native nested class that keeps a shared instance and a cached delegate in static
    /// fields, plus the method that maps a MapFilterButton to its UiElement.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("MapPickerMenu/<>c")]
    public sealed class LambdaCache : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_ButtonToUiElement;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonElement;

        static LambdaCache()
        {
            // Looked up as a nested type under MapPickerMenu's class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppClassPointerStore<LambdaCache>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr_ButtonToUiElement = IL2CPP.GetIl2CppField(classPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671464);
            NativeMethodInfoPtr_GetButtonElement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671465);
        }

        public LambdaCache(nint pointer) : base(pointer)
        {
        }

        public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe LambdaCache Instance
        {
            get
            {
                nint pointer;
                // Static fields have no object to offset from, so the runtime copies the stored
                // pointer into this local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<LambdaCache>(pointer);
            }
            set
            {
                // Writes the static slot through the runtime rather than by direct memory access.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The delegate's type parameters take a MapFilterButton and return a UiElement, which is
        /// the same shape as GetButtonElement.
        /// </summary>
        public static unsafe Il2CppSystem.Func<MapFilterButton, UiElement> ButtonToUiElement
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ButtonToUiElement, &pointer);
                // A zero pointer maps to null, so callers must handle a missing delegate.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<MapFilterButton, UiElement>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ButtonToUiElement, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        public unsafe UiElement GetButtonElement(MapFilterButton m)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array. For a reference-type argument the runtime expects the
            // object pointer itself in the slot.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            nint exception = 0;
            // The native method takes its argument from the array and returns an object pointer,
            // which is wrapped or turned into null below.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetButtonElement, self, (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<UiElement>(result);
        }
    }

    /// <summary>
    /// Wraps the native iterator object with its integer step state, its last yielded value and the
    /// menu that owns it, all exposed as fields.
    /// </summary>
    [ObfuscatedName("MapPickerMenu/<Hack_FixDefaultSelection>d__4")]
    public sealed class FixDefaultSelectionIterator : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_State;
        private static readonly nint NativeFieldInfoPtr_Current;
        private static readonly nint NativeFieldInfoPtr_Owner;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        static FixDefaultSelectionIterator()
        {
            Il2CppClassPointerStore<FixDefaultSelectionIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapPickerMenu>.NativeClassPtr, "<Hack_FixDefaultSelection>d__4");
            nint classPtr = Il2CppClassPointerStore<FixDefaultSelectionIterator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671466);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671468);
        }

        public FixDefaultSelectionIterator(nint pointer) : base(pointer)
        {
        }

        public unsafe int State
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // State is an int stored inline, so it is read and written directly at its offset
                // with no write barrier, unlike the reference fields.
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Current holds a reference, so the store goes through the barrier stub like the
                // menu's own fields.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MapPickerMenu Owner
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint pointer = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                return pointer == 0 ? null : Il2CppObjectPool.Get<MapPickerMenu>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Rebinding the owning menu also uses the barrier, so the collector sees the new
                // reference.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        public unsafe bool MoveNext()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // The runtime returns the bool result boxed, so the result is an object pointer rather
            // than the value itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the raw bool inside the box. If the native call threw,
            // the previous line has already raised, so this read is never reached.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
