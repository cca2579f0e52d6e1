/*
 * Wraps a generic class from Rewired_Core.dll, closed over T0, so managed code can construct it,
 * call its Reload and Reset methods, and read or write its fields in native memory. The static
 * constructor resolves the closed native class, runs its class initializer, and caches field and
 * method handles. Every wrapper member then either adds a field offset to the object's native
 * pointer or calls il2cpp_runtime_invoke with that handle. The nested wrappers follow the same
 * pattern, and each one finds its native class as a nested type of the outer class's stored
 * pointer. Entries exposes the outer object's list of RegistryEntry objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Utils.Classes.Data;

public class ControllerMapRegistry<T0> : Il2CppSystem.Object where T0 : class
{
    /// <summary>
    /// Handle to a static int field, read by DefaultRevision through the runtime's static-field
    /// accessor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DefaultRevision;

    /// <summary>
    /// Handle to the instance int field behind Revision, whose offset is looked up on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Revision;

    /// <summary>
    /// Handle to the reference field holding the AList of RegistryEntry that Entries reads and
    /// writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Entries;

    /// <summary>
    /// Handle to the native parameterless constructor, which the allocating wrapper constructor
    /// invokes after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Helper0;

    private static readonly nint NativeMethodInfoPtr_Helper1;

    private static readonly nint NativeMethodInfoPtr_Helper2;

    private static readonly nint NativeMethodInfoPtr_Helper3;

    private static readonly nint NativeMethodInfoPtr_Register_Public_Void_Int32_Controller_0;

    private static readonly nint NativeMethodInfoPtr_Register_Public_Void_Int32_Controller_ControllerType_0;

    private static readonly nint NativeMethodInfoPtr_RegisterInternal_Private_Void_Int32_Controller_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Reload_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Helper4;

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    /// <summary>
    /// Allocates a raw native instance, binds it to this wrapper through the pointer constructor,
    /// then runs the native constructor on it. Allocation must come first because the invoke needs
    /// the object's native pointer as its target.
    /// </summary>
    public unsafe ControllerMapRegistry()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr))
    {
        // Receives a pointer to any exception the native call throws, and stays zero when the call
        // succeeds.
        IntPtr value = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        // Turns a nonzero native exception pointer into a managed exception, so failures surface
        // here instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Runs once per closed T0 and must finish before any field or method handle below is used,
    /// since all of them start at zero.
    /// </summary>
    static ControllerMapRegistry()
    {
        // Gets the Il2CppSystem.Type of the open one-parameter generic definition, closes it with
        // MakeGenericType over T0's runtime type, then turns the resulting type handle back into a
        // class pointer. T0 therefore needs its own class pointer registered before this runs.
        Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "TazLdYAWHLQBqtFIdhIKagbdFWe`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))
            .TypeHandle.value);
        // Runs the native class initializer, so static fields such as the one behind
        // DefaultRevision hold their initialized values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr);
        // Field handles are looked up by name on the closed class. Each accessor then asks for the
        // field's offset, so the same code works for every T0.
        NativeFieldInfoPtr_DefaultRevision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, "HBuNfrVuLTVOCTHPunBYXpyztuHk");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, "ZGDajhyxNzhNBiKJhEAsWFQbqjCfA");
        NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, "NJcFlKXmiujhfSKuclmqBTKqKEZA");
        // Method handles are resolved by metadata token on the closed class rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_Helper0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_Helper1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr_Helper2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663710);
        NativeMethodInfoPtr_Helper3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663711);
        NativeMethodInfoPtr_Register_Public_Void_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663712);
        NativeMethodInfoPtr_Register_Public_Void_Int32_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663713);
        NativeMethodInfoPtr_RegisterInternal_Private_Void_Int32_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr_Reload_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663715);
        NativeMethodInfoPtr_Helper4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663716);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, 100663717);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The interop layer
    /// uses this form when it hands back objects that already exist, and the allocating constructor
    /// chains to it.
    /// </summary>
    public ControllerMapRegistry(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Reload method on this instance with no arguments. Any exception it throws
    /// is rethrown as a managed one.
    /// </summary>
    public unsafe void Reload()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = null;
        // A null argument array is passed because the native method takes no parameters.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Exposes a native private method publicly. It is invoked with no arguments, just like Reload.
    /// </summary>
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Holds a T0 in Value, and Matches asks the native code whether a given RegistryEntry matches
    /// it.
    /// </summary>
    public sealed class EntryMatcher : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_RegistryEntry_0;

        /// <summary>
        /// Allocates the nested native object, binds the wrapper, then runs its native
        /// parameterless constructor, in the same order as the outer constructor.
        /// </summary>
        public unsafe EntryMatcher()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes the entry as the single argument and returns the native boolean result. A null
        /// entry becomes a zero pointer in the argument slot.
        /// </summary>
        public unsafe bool Matches(RegistryEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            // A one-slot stack array holds the argument pointer only for the duration of the call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_RegistryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The runtime returns the bool as a boxed object, so it is unboxed and the raw bool is
            // read through the resulting pointer.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Needs the outer class pointer for this T0 to be stored already, because the nested type
        /// is looked up under it.
        /// </summary>
        static EntryMatcher()
        {
            // Finds the nested type by name under the outer class, then closes it over the same T0
            // so the field offsets match this instantiation.
            Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, "dvJBfgAjquBVtnLSBeVabLrDYRxjB"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))
                .TypeHandle.value);
            // Initializes the nested native class before its field and method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, "idkAUUZTfjqHhLKHjqaTMdnuEbsM");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100663719);
            NativeMethodInfoPtr_Matches_Public_Boolean_RegistryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryMatcher>.NativeClassPtr, 100663720);
        }

        public EntryMatcher(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the T0 stored in the native field. PointerToValueGeneric is told that the address
        /// is a field slot, so it reads the reference held there rather than treating the address
        /// as the object.
        /// </summary>
        public unsafe T0 Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return IL2CPP.PointerToValueGeneric<T0>(intPtr, true, false);
            }
        }
    }

    /// <summary>
    /// Like EntryMatcher, but also carries a ControllerType alongside its T0 value for the native
    /// Matches test.
    /// </summary>
    public sealed class ControllerEntry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeFieldInfoPtr_Controller;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Public_Boolean_RegistryEntry_0;

        /// <summary>
        /// Allocates and binds the native object, then runs the native parameterless constructor,
        /// following the same sequence as the other wrappers.
        /// </summary>
        public unsafe ControllerEntry()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Sends one RegistryEntry pointer to the native Matches method and unboxes the returned
        /// bool. A native exception is rethrown before the unbox is reached.
        /// </summary>
        public unsafe bool Matches(RegistryEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_RegistryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static ControllerEntry()
        {
            // Resolves this nested type by name under the outer class pointer, then closes it over
            // T0 so field offsets fit this instantiation.
            Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, "PkgilDErsRVwITCNMfVbroWXtkYd"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr);
            // Each nested class looks up its own field handles even where the name strings repeat,
            // because offsets belong to each class.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "idkAUUZTfjqHhLKHjqaTMdnuEbsM");
            NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100663721);
            NativeMethodInfoPtr_Matches_Public_Boolean_RegistryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100663722);
        }

        public ControllerEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe T0 Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return IL2CPP.PointerToValueGeneric<T0>(intPtr, true, false);
            }
        }

        /// <summary>
        /// ControllerType is a value stored inline in the object, so it is read and written
        /// directly at the field offset with no write barrier.
        /// </summary>
        public unsafe ControllerType Controller
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
                return *(ControllerType*)(nint)intPtr;
            }
            set
            {
                *(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)) = value;
            }
        }
    }

    /// <summary>
    /// Holds a T0 in Value, and Accepts asks the native code whether a RegistryEntry passes the
    /// filter.
    /// </summary>
    public sealed class EntryFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Accepts_Public_Boolean_RegistryEntry_0;

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor.
        /// </summary>
        public unsafe EntryFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryFilter>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes the entry pointer, or zero for null, as the only argument. The boxed bool result
        /// is unboxed and returned.
        /// </summary>
        public unsafe bool Accepts(RegistryEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Public_Boolean_RegistryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static EntryFilter()
        {
            // Finds this nested type by name under the outer class pointer and closes it over the
            // same T0 as the outer class.
            Il2CppClassPointerStore<EntryFilter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, "oMcVsTwQTMRBlyVKfYwANFlBXIch"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, "idkAUUZTfjqHhLKHjqaTMdnuEbsM");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, 100663723);
            NativeMethodInfoPtr_Accepts_Public_Boolean_RegistryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryFilter>.NativeClassPtr, 100663724);
        }

        public EntryFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the T0 referenced from the native field, using the same field-slot read as the
        /// other Value properties.
        /// </summary>
        public unsafe T0 Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return IL2CPP.PointerToValueGeneric<T0>(intPtr, true, false);
            }
        }
    }

    /// <summary>
    /// Combines a T0 value with a ControllerType, and its native Accepts decides whether a
    /// RegistryEntry is let through.
    /// </summary>
    public sealed class ControllerEntryFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeFieldInfoPtr_Controller;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Accepts_Public_Boolean_RegistryEntry_0;

        /// <summary>
        /// Allocates, binds, and then runs the native parameterless constructor, like the other
        /// wrapper constructors.
        /// </summary>
        public unsafe ControllerEntryFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr))
        {
            IntPtr value = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Passes the entry as a single pointer argument and unboxes the native bool result.
        /// </summary>
        public unsafe bool Accepts(RegistryEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Accepts_Public_Boolean_RegistryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static ControllerEntryFilter()
        {
            // Resolves this nested type under the outer class pointer and closes it over T0.
            Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, "fcYMcTdyaOTdkwORfOzyNWOtSePc"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))
                .TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr, "idkAUUZTfjqHhLKHjqaTMdnuEbsM");
            NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr, 100663725);
            NativeMethodInfoPtr_Accepts_Public_Boolean_RegistryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntryFilter>.NativeClassPtr, 100663726);
        }

        public ControllerEntryFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns the T0 referenced from this object's native field through a field-slot read.
        /// </summary>
        public unsafe T0 Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return IL2CPP.PointerToValueGeneric<T0>(intPtr, true, false);
            }
        }

        /// <summary>
        /// Reads and writes the ControllerType inline at its offset. A plain store is enough
        /// because the field holds no reference.
        /// </summary>
        public unsafe ControllerType Controller
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
                return *(ControllerType*)(nint)intPtr;
            }
            set
            {
                *(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)) = value;
            }
        }
    }

    /// <summary>
    /// Copies the native static int into a local through il2cpp_field_static_get_value. No instance
    /// is needed, but the class initializer run in the static constructor must have happened first.
    /// </summary>
    public static unsafe int DefaultRevision
    {
        get
        {
            int result = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultRevision, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The int sits inline in the native object, so both accessors dereference the object pointer
    /// plus the field offset.
    /// </summary>
    public unsafe int Revision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            return *(int*)(nint)intPtr;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
        }
    }

    /// <summary>
    /// Exposes the native list reference. Replacing it changes what the native object sees, because
    /// the setter writes straight into its field.
    /// </summary>
    public unsafe AList<RegistryEntry> Entries
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
            // Loads the raw reference stored in the field, which is zero when no list is assigned.
            IntPtr intPtr2 = *(IntPtr*)(nint)intPtr;
            // A zero pointer becomes null. Otherwise the object pool hands back a wrapper for the
            // native list.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AList<RegistryEntry>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference stored inside a garbage-collected native object goes through the
            // write-barrier helper, so the collector sees the new pointer. A null value stores
            // zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has no allocating constructor, so wrappers come only from existing native objects, such as
    /// the items of Entries. It pairs a T0 value with an int Id.
    /// </summary>
    public class RegistryEntry : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        private static readonly nint NativeFieldInfoPtr_Id;

        private static readonly nint NativeMethodInfoPtr_Helper0;

        static RegistryEntry()
        {
            // Resolves the nested entry type under the outer class pointer and closes it over T0,
            // like the other nested wrappers.
            Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapRegistry<T0>>.NativeClassPtr, "kZPIydVQJGRugthukAdOaIKiJNjo"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)) }))
                .TypeHandle.value);
            // Initializes the native entry class before its field offsets are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "idkAUUZTfjqHhLKHjqaTMdnuEbsM");
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, "XkDVpydTdKFGyaepLgJpPXsuRQFt");
            NativeMethodInfoPtr_Helper0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegistryEntry>.NativeClassPtr, 100663718);
        }

        public RegistryEntry(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the T0 referenced from the entry's native field as a field slot rather than as an
        /// object address.
        /// </summary>
        public unsafe T0 Value
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
                return IL2CPP.PointerToValueGeneric<T0>(intPtr, true, false);
            }
        }

        /// <summary>
        /// The int Id is stored inline in the native entry and is read or written at its field
        /// offset.
        /// </summary>
        public unsafe int Id
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                return *(int*)(nint)intPtr;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
            }
        }
    }
}
