/*
 * Wraps a native glyph-management class and its nested prefetch registry so managed code can call
 * them through the IL2CPP runtime. Each static constructor resolves its class pointer once, runs
 * the native class initializer, and caches field and method handles. Every wrapper method then
 * either forwards to il2cpp_runtime_invoke or reads and writes memory at a field offset. Native
 * exceptions come back through an out pointer and are rethrown as managed exceptions. Native
 * object pointers become wrappers through the object pool, and a zero pointer becomes null; static
 * members pass a zero instance pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Internal.Glyphs;

public abstract class GlyphManager : Il2CppSystem.Object
{
    /// <summary>
    /// Handles set once by the static constructor and read by the wrappers below; each member uses
    /// only the handle resolved for it, so the names and tokens used to fill these must match the
    /// native class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Registry;
    private static readonly nint NativeFieldInfoPtr_SharedBuilder;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so each token must point
    /// at a method whose argument count and return type match what its wrapper passes and unboxes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Deinitialize_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_isEnabled_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_version_Public_Static_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_glyphProvider_Public_Static_get_IGlyphProvider_0;
    private static readonly nint NativeMethodInfoPtr_set_glyphProvider_Public_Static_set_Void_IGlyphProvider_0;
    private static readonly nint NativeMethodInfoPtr_get_autoPrefetch_Public_Static_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Prefetch_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Reload_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetState_Private_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetSharedStringBuilder_Public_Static_StringBuilder_0;

    static GlyphManager()
    {
        // Finds the native class by assembly, namespace and class name and publishes it in the
        // pointer store, where the constructors and the nested types' static constructors read it.
        Il2CppClassPointerStore<GlyphManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Glyphs", "GlyphManager");
        nint classPtr = Il2CppClassPointerStore<GlyphManager>.NativeClassPtr;
        // Runs the native static initializer so that native static fields hold their initialized
        // values before any static accessor below reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by native field name; the handle holds no offset itself, and
        // instance accessors fetch the offset with il2cpp_field_get_offset on each access.
        NativeFieldInfoPtr_Registry = IL2CPP.GetIl2CppField(classPtr, "YzpRwhCyGnbljhasAeoJVixogOQH");
        NativeFieldInfoPtr_SharedBuilder = IL2CPP.GetIl2CppField(classPtr, "piFcZrFuJxQtUGeLQpBTfnDxyzJOA");
        NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674855);
        NativeMethodInfoPtr_Deinitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674856);
        NativeMethodInfoPtr_get_isEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674857);
        NativeMethodInfoPtr_get_version_Public_Static_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674858);
        NativeMethodInfoPtr_get_glyphProvider_Public_Static_get_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674859);
        NativeMethodInfoPtr_set_glyphProvider_Public_Static_set_Void_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674860);
        NativeMethodInfoPtr_get_autoPrefetch_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674861);
        NativeMethodInfoPtr_Prefetch_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674865);
        NativeMethodInfoPtr_Reload_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674866);
        NativeMethodInfoPtr_ResetState_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674867);
        NativeMethodInfoPtr_GetSharedStringBuilder_Public_Static_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674874);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; no native constructor runs, and no
    /// allocating constructor is exposed for this class.
    /// </summary>
    public GlyphManager(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wrapper for a nested native class that holds a provider, pending items, a running flag, an
    /// item limit, a callback and an id; its methods forward to native code, while its properties
    /// read and write the native object's fields directly.
    /// </summary>
    public sealed class PrefetchRegistry : Il2CppSystem.Object
    {
        /// <summary>
        /// The PrefetchInterval handle is for a static field, while the other field handles here
        /// are for instance fields accessed by offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PrefetchInterval;
        private static readonly nint NativeFieldInfoPtr_PendingItems;
        private static readonly nint NativeFieldInfoPtr_IsRunning;
        private static readonly nint NativeFieldInfoPtr_Provider;
        private static readonly nint NativeFieldInfoPtr_MaxItems;
        private static readonly nint NativeFieldInfoPtr_OnPrefetched;
        private static readonly nint NativeFieldInfoPtr_RegistryId;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetProvider_Public_Void_IGlyphProvider_0;
        private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_UInt32_IPrefetch_0;
        private static readonly nint NativeMethodInfoPtr_Tick_Public_Void_0;

        static PrefetchRegistry()
        {
            // The nested class is looked up by name inside the class pointer stored for
            // GlyphManager, so that stored pointer has to be set when this static constructor
            // runs.
            Il2CppClassPointerStore<GlyphManager.PrefetchRegistry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlyphManager>.NativeClassPtr, "SgwupasCHyWdJbjIbKyWabbkGODG");
            nint classPtr = Il2CppClassPointerStore<GlyphManager.PrefetchRegistry>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_PrefetchInterval = IL2CPP.GetIl2CppField(classPtr, "hFcunBzuDLaZuKbGxyDEybEtdRxu");
            NativeFieldInfoPtr_PendingItems = IL2CPP.GetIl2CppField(classPtr, "vCZTrgODRnkRahDIJAXHdggQhuvmA");
            NativeFieldInfoPtr_IsRunning = IL2CPP.GetIl2CppField(classPtr, "hXJVZynCctujWKljjpjuetlGuYnI");
            NativeFieldInfoPtr_Provider = IL2CPP.GetIl2CppField(classPtr, "YYeoMWHDElqkbwCEbksBZrAiiANeA");
            NativeFieldInfoPtr_MaxItems = IL2CPP.GetIl2CppField(classPtr, "hygjCZhDigLHNTsPRaceOoiivRrP");
            NativeFieldInfoPtr_OnPrefetched = IL2CPP.GetIl2CppField(classPtr, "xBXAxwcUZaPjQihAEUfZRxuDRkesB");
            NativeFieldInfoPtr_RegistryId = IL2CPP.GetIl2CppField(classPtr, "mebeRrBRUVtOhPTbbJOsbZxwcPPYA");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674875);
            NativeMethodInfoPtr_SetProvider_Public_Void_IGlyphProvider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674876);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674878);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674879);
            NativeMethodInfoPtr_Register_Public_UInt32_IPrefetch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674880);
            NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674882);
        }

        /// <summary>
        /// Allocates a new native object, lets the pointer constructor wrap it, then runs the
        /// native parameterless constructor on it; skipping the invoke would leave the object with
        /// only its zeroed allocation values.
        /// </summary>
        public unsafe PrefetchRegistry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlyphManager.PrefetchRegistry>.NativeClassPtr))
        {
            nint exception = default;
            nint* args = null;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor throws here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when an existing native object is wrapped, for example by the object pool; the
        /// native object is not re-initialized.
        /// </summary>
        public PrefetchRegistry(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes the provider as the single argument; a null provider becomes a zero pointer,
        /// while an implementation that is not an Il2CppObjectBase makes the cast throw
        /// InvalidCastException before any native call.
        /// </summary>
        public unsafe void SetProvider(Rewired.Interfaces.IGlyphProvider provider)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)provider);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProvider_Public_Void_IGlyphProvider_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native Start with no arguments; this wrapper itself does not touch
        /// IsRunning.
        /// </summary>
        public unsafe void Start()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern as Start, aimed at the native Stop method.
        /// </summary>
        public unsafe void Stop()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Registers one item and returns the native UInt32 result; a null item is passed as a zero
        /// pointer.
        /// </summary>
        public unsafe uint Register(IPrefetch item)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_UInt32_IPrefetch_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Value-type results come back boxed, so the pointer is unboxed and its payload read
            // as uint; a native return of 3 yields 3u here.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards one tick to native code with no arguments.
        /// </summary>
        public unsafe void Tick()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for a nested native class with two static fields, one holding an instance of the
        /// class and one a cached Action&lt;IPrefetch&gt;, plus an instance method taking one
        /// IPrefetch.
        /// </summary>
        [global::System.Serializable]
        public sealed class DelegateCache : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Instance;
            private static readonly nint NativeFieldInfoPtr_CachedHandler;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_HandlePrefetch_Internal_Void_IPrefetch_0;

            static DelegateCache()
            {
                Il2CppClassPointerStore<GlyphManager.PrefetchRegistry.DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlyphManager.PrefetchRegistry>.NativeClassPtr, "aFiQDjYnwjhRILcWonpzlABwclfk");
                nint classPtr = Il2CppClassPointerStore<GlyphManager.PrefetchRegistry.DelegateCache>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Both fields are static, so their accessors use the static field API instead of
                // an object offset.
                NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr_CachedHandler = IL2CPP.GetIl2CppField(classPtr, "<>9__7_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674884);
                NativeMethodInfoPtr_HandlePrefetch_Internal_Void_IPrefetch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674885);
            }

            /// <summary>
            /// Allocates a native object, wraps it, then runs its native parameterless constructor,
            /// as the registry's constructor does.
            /// </summary>
            public unsafe DelegateCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlyphManager.PrefetchRegistry.DelegateCache>.NativeClassPtr))
            {
                nint exception = default;
                nint* args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public DelegateCache(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Invokes the native method on this instance with the item as its only argument; a
            /// null item becomes a zero pointer.
            /// </summary>
            public unsafe void HandlePrefetch(IPrefetch item)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)item);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandlePrefetch_Internal_Void_IPrefetch_0, self, (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public static unsafe GlyphManager.PrefetchRegistry.DelegateCache Instance
            {
                get
                {
                    nint pointer;
                    // Copies the static field's pointer-sized value into the local; zero means the
                    // field holds no object.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                    // A non-zero pointer is wrapped through the object pool rather than by
                    // constructing a new wrapper directly.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<GlyphManager.PrefetchRegistry.DelegateCache>(pointer);
                }
                set
                {
                    // Stores the raw pointer through the static field API with no write-barrier
                    // call, unlike the instance reference setters; a null value is stored as zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as Instance, applied to the static delegate field.
            /// </summary>
            public static unsafe Il2CppSystem.Action<IPrefetch> CachedHandler
            {
                get
                {
                    nint pointer;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedHandler, &pointer);
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IPrefetch>>(pointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Read-only: the float is copied from the native static field on each read, and no setter
        /// exists here.
        /// </summary>
        public static unsafe float PrefetchInterval
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefetchInterval, &value);
                return value;
            }
        }

        /// <summary>
        /// The field's address is the native object pointer plus the field offset, and the pointer
        /// stored there is read fresh on every access.
        /// </summary>
        public unsafe WeakRegistry<IPrefetch> PendingItems
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<WeakRegistry<IPrefetch>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through FieldWriteWbarrierStub so the garbage collector is
                // told about the new reference; a plain pointer store would bypass that barrier.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingItems), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool IsRunning
        {
            get
            {
                // Value fields are read and written in place at their offset, with no barrier
                // because they hold no object reference.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRunning)) = value;
            }
        }

        /// <summary>
        /// Stored as an interface-typed reference field; the getter wraps a non-zero pointer
        /// through the object pool.
        /// </summary>
        public unsafe Rewired.Interfaces.IGlyphProvider Provider
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Provider);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IGlyphProvider>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter casts the value to Il2CppObjectBase, so null stores zero and an
                // implementation that is not a wrapper throws InvalidCastException.
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Provider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Unsigned 32-bit value stored inline in the native object and accessed directly at its
        /// offset.
        /// </summary>
        public unsafe uint MaxItems
        {
            get
            {
                return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxItems));
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxItems)) = value;
            }
        }

        /// <summary>
        /// Delegate field read and written like the other reference fields, with a write barrier on
        /// set.
        /// </summary>
        public unsafe Il2CppSystem.Action<IPrefetch> OnPrefetched
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrefetched);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<IPrefetch>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPrefetched), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Id struct is copied by value to or from the object's memory at the field offset, so
        /// its managed layout must match the native field's layout.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.Id RegistryId
        {
            get
            {
                return *(Rewired.Utils.Classes.Data.Id*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegistryId));
            }
            set
            {
                *(Rewired.Utils.Classes.Data.Id*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegistryId)) = value;
            }
        }
    }

    /// <summary>
    /// Values 1, 2, 4 and 8 are distinct bits, so results can be combined with bitwise OR;
    /// IsCachedValue | Changed is 6, and (6 &amp; 4) != 0 detects Changed, while None (0) has no
    /// bit set.
    /// </summary>
    public enum GetAndUpdateGlyphResultFlags
    {
        None = 0,
        Failed = 1,
        IsCachedValue = 2,
        Changed = 4,
        JustGot = 8
    }

    /// <summary>
    /// Static native call: the instance pointer is zero and no arguments are passed.
    /// </summary>
    public static unsafe void Initialize()
    {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same static invoke pattern as Initialize, aimed at the native Deinitialize method.
    /// </summary>
    public static unsafe void Deinitialize()
    {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deinitialize_Public_Static_Void_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native getter method instead of reading a field, then unboxes the returned bool,
    /// so each read reflects the current native state.
    /// </summary>
    public static unsafe bool isEnabled
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEnabled_Public_Static_get_Boolean_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unboxes the UInt32 returned by the native getter; the value is fetched again on every read.
    /// </summary>
    public static unsafe uint version
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_version_Public_Static_get_UInt32_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Both accessors call native property methods rather than touching a field directly.
    /// </summary>
    public static unsafe Rewired.Interfaces.IGlyphProvider glyphProvider
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_glyphProvider_Public_Static_get_IGlyphProvider_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native getter returned null; otherwise the pointer is
            // wrapped through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Rewired.Interfaces.IGlyphProvider>(result);
        }
        set
        {
            nint exception = default;
            nint* args = stackalloc nint[1];
            // One-argument static invoke; a null value maps to zero, and a value that is not an
            // Il2CppObjectBase throws on the cast.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_glyphProvider_Public_Static_set_Void_IGlyphProvider_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same getter pattern as isEnabled: native call, then the boxed bool is unboxed.
    /// </summary>
    public static unsafe bool autoPrefetch
    {
        get
        {
            nint exception = default;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_autoPrefetch_Public_Static_get_Boolean_0, 0, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards to the native static Prefetch with no arguments and a zero instance pointer.
    /// </summary>
    public static unsafe void Prefetch()
    {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Prefetch_Public_Static_Void_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same static invoke pattern as Prefetch, aimed at the native Reload method.
    /// </summary>
    public static unsafe void Reload()
    {
        nint exception = default;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reload_Public_Static_Void_0, 0, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Always yields null and reads neither native state nor the Registry field handle.
    /// </summary>
    public static unsafe SgwupasCHyWdJbjIbKyWabbkGODG_Placeholder_Unused Registry_Unused => null;
}
