/*
 * Gives managed code access to a native IL2CPP object of class KeyedGlyph from Rewired_Core.dll.
 * The static constructor resolves the class, field and method handles once, and every instance
 * member depends on them. Members backed by native methods pass the object pointer to
 * il2cpp_runtime_invoke, and the native code does the real work. The field properties instead read
 * and write memory at the object pointer plus each field's offset, with no native logic in
 * between. All the state lives in the native object, so two wrappers around the same pointer see
 * the same values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Internal.Glyphs
{
    /// <summary>
    /// Each instance wraps a pointer to a native object, so no glyph data is stored on the managed
    /// side.
    /// </summary>
    public class KeyedGlyph : Il2CppSystem.Object
    {
        /// <summary>
        /// Asks the native getter whether a cached value exists, without looking at any field
        /// directly.
        /// </summary>
        public unsafe bool hasCachedValue
        {
            get
            {
                // The result is discarded; the call is there so that a wrapper with no native
                // object fails before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* _params = null;
                // The getter takes no arguments, so a null argument array is passed, and a native
                // exception is written into obj rather than thrown.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyedGlyph.NativeMethodInfoPtr_get_hasCachedValue_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // A bool returned through runtime invoke comes back boxed, so it is unboxed and
                // read through a pointer.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Both accessors call the native property methods, so any bookkeeping the native setter
        /// does still takes place.
        /// </summary>
        public unsafe Il2CppSystem.Object cachedValue
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* _params = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyedGlyph.NativeMethodInfoPtr_get_cachedValue_Public_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero pointer maps to null; any other pointer is looked up in the object pool
                // to get a managed wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                // The one-slot argument array holds the native pointer of value, which is zero
                // when value is null.
                IntPtr* _params = stackalloc IntPtr[1];
                *_params = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyedGlyph.NativeMethodInfoPtr_set_cachedValue_Public_set_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }
        
        /// <summary>
        /// The native getter's string is copied into a new managed string, so later native changes
        /// do not show up in the returned copy.
        /// </summary>
        public unsafe string cachedKey
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = IntPtr.Zero;
                IntPtr* _params = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyedGlyph.NativeMethodInfoPtr_get_cachedKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// A fresh native object of this class is allocated and wrapped through the pointer
        /// constructor, then the native parameterless constructor runs on it.
        /// </summary>
        public unsafe KeyedGlyph() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* _params = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyedGlyph.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Works like the parameterless constructor, but passes source's native pointer to the
        /// native one-argument constructor. Any copying is up to that native code.
        /// </summary>
        public unsafe KeyedGlyph(KeyedGlyph source) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr))
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* _params = stackalloc IntPtr[1];
            *_params = IL2CPP.Il2CppObjectBaseToPtr(source);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyedGlyph.NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyph_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards to the native Clear method, and any native exception is rethrown as a managed
        /// one.
        /// </summary>
        public unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IntPtr.Zero;
            IntPtr* _params = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(KeyedGlyph.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Runs before any member is used, so every handle below is set by the time a property or
        /// constructor reads it.
        /// </summary>
        static KeyedGlyph()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below uses it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Glyphs", "KeyedGlyph");
            // Initialises the native class, including its static fields, so the static read in
            // INVALID_VERSION sees a set value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr);
            // Fields are looked up by their native names, and several native names differ from the
            // property names that expose them.
            KeyedGlyph.NativeFieldInfoPtr_INVALID_VERSION = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, "INVALID_VERSION");
            KeyedGlyph.NativeFieldInfoPtr_Version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, "jFjjDnyCHYwKjXlxnCKGfQBmzEYL");
            KeyedGlyph.NativeFieldInfoPtr_Generation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, "yivnMOZAIuayTmrvPiIDKqHqotIr");
            KeyedGlyph.NativeFieldInfoPtr_Payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, "vHPjRdBHANObFLZOPstZCrqtRmFV");
            KeyedGlyph.NativeFieldInfoPtr_IsDirty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, "EGpUosTeddlJCxoXYQezqQjgBter");
            KeyedGlyph.NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, "jDCCcJYqzZWngQstHhbsrVbbWCnn");
            // Methods are looked up by metadata token, not by name, so each token must match the
            // native build being loaded.
            KeyedGlyph.NativeMethodInfoPtr_get_hasCachedValue_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, 100674684);
            KeyedGlyph.NativeMethodInfoPtr_get_cachedValue_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, 100674685);
            KeyedGlyph.NativeMethodInfoPtr_set_cachedValue_Public_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, 100674686);
            KeyedGlyph.NativeMethodInfoPtr_get_cachedKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, 100674687);
            KeyedGlyph.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, 100674688);
            KeyedGlyph.NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyph_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, 100674689);
            KeyedGlyph.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, 100674690);
            KeyedGlyph.NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_IGlyphProvider_UInt32_UInt32_byref_Boolean_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyedGlyph>.NativeClassPtr, 100674691);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructors also chain through here.
        /// </summary>
        public KeyedGlyph(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field into a local on each access, so the value is never held on
        /// the managed side.
        /// </summary>
        public unsafe static uint INVALID_VERSION
        {
            get
            {
                uint result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KeyedGlyph.NativeFieldInfoPtr_INVALID_VERSION, &result);
                return result;
            }
        }

        /// <summary>
        /// Reads the 32-bit value straight from the object's memory at the field offset. This skips
        /// any native accessor.
        /// </summary>
        public unsafe uint Version
        {
            get
            {
                // The offset is fetched on every access; adding it to the object pointer gives the
                // address of the field.
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyedGlyph.NativeFieldInfoPtr_Version));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyedGlyph.NativeFieldInfoPtr_Version)) = value;
            }
        }

        /// <summary>
        /// Works like Version: raw 32-bit reads and writes at this field's offset, with no
        /// validation of the value.
        /// </summary>
        public unsafe uint Generation
        {
            get
            {
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyedGlyph.NativeFieldInfoPtr_Generation));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyedGlyph.NativeFieldInfoPtr_Generation)) = value;
            }
        }

        /// <summary>
        /// A reference-typed field accessed through the object's memory rather than through a
        /// native method.
        /// </summary>
        public unsafe Il2CppSystem.Object Payload
        {
            get
            {
                // The raw stored pointer is read here; zero means no object and is returned as
                // null.
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyedGlyph.NativeFieldInfoPtr_Payload));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier stub rather than a plain store, so the
                // native garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyedGlyph.NativeFieldInfoPtr_Payload)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored as one byte in the native object: zero is false and any other value reads as
        /// true.
        /// </summary>
        public unsafe bool IsDirty
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyedGlyph.NativeFieldInfoPtr_IsDirty));
            }
            // The setter writes exactly 1 or 0 as a signed byte, so only the field's first byte
            // changes.
            set
            {
                *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyedGlyph.NativeFieldInfoPtr_IsDirty)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// A string field held as a native string pointer; the getter converts it to a managed
        /// string on each access.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeyedGlyph.NativeFieldInfoPtr_Label)));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set creates a new native string from value and stores it with the write
                // barrier, replacing the old reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeyedGlyph.NativeFieldInfoPtr_Label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These field handles are set once by the static constructor and then passed to the
        /// field-offset and static-value calls above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_INVALID_VERSION;

        private static readonly IntPtr NativeFieldInfoPtr_Version;

        private static readonly IntPtr NativeFieldInfoPtr_Generation;

        private static readonly IntPtr NativeFieldInfoPtr_Payload;

        private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

        private static readonly IntPtr NativeFieldInfoPtr_Label;

        /// <summary>
        /// These method handles come from the token lookups in the static constructor and are what
        /// il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_hasCachedValue_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cachedValue_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cachedValue_Public_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cachedKey_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeyedGlyph_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Boolean_String_IGlyphProvider_UInt32_UInt32_byref_Boolean_byref_Object_0;
    }
}
