/*
 * Gives managed access to native IL2CPP objects of an input update-loop manager and its nested
 * settings, entry, group, flags and value types. Each member forwards to the native runtime:
 * method wrappers invoke a cached method handle on the object's native pointer and rethrow any
 * native exception, and properties read or write the native field at the offset the runtime
 * reports. Each type's static constructor must resolve its native class, initialise it and cache
 * its field and method handles before other members work; nested types are found through their
 * enclosing class, so outer classes resolve first. Reference fields come back as pooled wrappers
 * or null and are stored through a write barrier, while value fields are read and written in
 * place. The manager holds a LoopSettings and an int-keyed dictionary of them; a LoopSettings
 * holds an array of UpdateEntry and one UpdateGroup; entries and groups hold UpdateFlags arrays,
 * and entries also hold UpdateValue arrays.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed handle for one native manager object; it keeps no state of its own beyond the native
/// pointer handed to its base, so every read, write and call acts directly on the native object.
/// </summary>
public class UpdateLoopManager : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the native loop-type field, set by the static constructor and turned into a
    /// byte offset on every LoopType access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LoopType;
    /// <summary>
    /// Field handle for the reference field behind Settings; it stays zero until the static
    /// constructor runs, and offsets are taken from it on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Settings;
    /// <summary>
    /// Field handle for the reference field behind SettingsByIndex, resolved by native field name
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SettingsByIndex;
    /// <summary>
    /// Method handles from here down are looked up by metadata token in the static constructor and
    /// later passed to il2cpp_runtime_invoke as the method to run; each is zero until that
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_UpdateLoopType_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyLoopType_Private_Void_UpdateLoopType_0;

    /// <summary>
    /// Runs the native Update on this manager with no arguments; the call completes synchronously,
    /// and any exception thrown natively is rethrown as a managed exception before this method
    /// returns.
    /// </summary>
    public unsafe void Update()
    {
        // The result is discarded; the NotNull conversion is still useful because it rejects a
        // wrapper that holds no native object before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exception slot for the native call: it stays zero on success and receives the thrown
        // native exception object otherwise.
        IntPtr arg = IntPtr.Zero;
        // The argument array is null because the native method takes no parameters, and the
        // returned object pointer is ignored because the method is void.
        IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        // Turns a non-zero exception slot into a managed exception; with a zero slot it returns
        // and the call ends normally.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Same call shape as Update, dispatching to the native Reset handle instead; the same
    /// null-argument and exception-slot handling applies.
    /// </summary>
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Must finish before any other member of this class is used: it resolves the native class,
    /// runs its initializer, then caches three field handles by name and twelve method handles by
    /// token. The class pointer is stored first because every later lookup takes it as input.
    /// </summary>
    static UpdateLoopManager()
    {
        // Looks the class up by assembly, namespace and type name; the namespace argument is
        // empty, so the match is a type in the global namespace of Rewired_Core.dll.
        Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "eTMJKFESnYzPzwliyXFhbILynnqG");
        // Runs the native class's static initialisation so the type is ready before field and
        // method handles are taken and instances are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr);
        // Field handles are found by native field name; LoopType, Settings and SettingsByIndex map
        // to these three lookups in that order.
        UpdateLoopManager.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, "cCgYCUDwBYOudomcpBworRxTuvcG");
        UpdateLoopManager.NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, "lRFcipgKzjQiFZFVhkWTYmWyWbPE");
        UpdateLoopManager.NativeFieldInfoPtr_SettingsByIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, "pqinjZlQeZJDRSwEhqbtRAUzDCwr");
        // Tokens run consecutively from 100669370 to 100669381, one per handle in declaration
        // order; changing a token rebinds the matching wrapper to a different native method.
        UpdateLoopManager.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669370);
        UpdateLoopManager.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669371);
        UpdateLoopManager.NativeMethodInfoPtr_Refresh_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669372);
        UpdateLoopManager.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669373);
        UpdateLoopManager.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669374);
        UpdateLoopManager.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669375);
        UpdateLoopManager.NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669376);
        UpdateLoopManager.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669377);
        UpdateLoopManager.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669378);
        UpdateLoopManager.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669379);
        UpdateLoopManager.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669380);
        UpdateLoopManager.NativeMethodInfoPtr_ApplyLoopType_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100669381);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor, so the
    /// object must already be allocated and set up on the native side.
    /// </summary>
    public UpdateLoopManager(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum in place at the object's address plus the field offset; the offset
    /// is fetched from the runtime on every access rather than cached in a field.
    /// </summary>
    public unsafe Rewired.UpdateLoopType LoopType
    {
        get
        {
            // Object address plus field offset gives the field's own address; for example an
            // object at 4096 with a field offset of 16 yields 4112, which is then read as the
            // enum.
            IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_LoopType);
            // The enum is stored inline as a value, so dereferencing copies it out directly with
            // no wrapper or object pool involved.
            return *(Rewired.UpdateLoopType*)(void*)nativePointer;
        }
        // Writes straight into native memory with no write barrier, which fits because the enum
        // value holds no object reference for the collector to track.
        set
        {
            *(Rewired.UpdateLoopType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_LoopType)) = value;
        }
    }

    /// <summary>
    /// Returns a pooled wrapper for the LoopSettings object that this field points at, or null when
    /// the field holds zero.
    /// </summary>
    public unsafe UpdateLoopManager.LoopSettings Settings
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_Settings);
            // The field stores a pointer to another native object, so this reads that pointer, not
            // the object's contents.
            IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
            // A zero pointer maps to null, so callers must null-check the result; any other
            // pointer is handed to the object pool, which supplies the wrapper for it.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpdateLoopManager.LoopSettings>(objectPointer);
        }
        // A reference store goes through the write barrier stub so the native garbage collector
        // learns of the new reference, instead of a plain memory write.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike its NotNull form, accepts a null value and yields
            // zero, so assigning null clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_Settings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as Settings, but the field points at a native IndexedDictionary
    /// keyed by int whose values are LoopSettings objects.
    /// </summary>
    public unsafe Rewired.Utils.Classes.Data.IndexedDictionary<int, UpdateLoopManager.LoopSettings> SettingsByIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_SettingsByIndex);
            IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
            // The generic wrapper type passed to the pool fixes the dictionary's key and value
            // types for the returned wrapper; a zero field still returns null.
            return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.IndexedDictionary<int, UpdateLoopManager.LoopSettings>>(objectPointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores zero in the field; any other dictionary is stored by its
            // native pointer through the write barrier.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_SettingsByIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native settings object that holds an array of UpdateEntry objects and one
    /// UpdateGroup; its native class is resolved as a nested type inside the manager's class.
    /// </summary>
    public class LoopSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the Entries array and the Group reference, both filled by the static
        /// constructor from native field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Entries;
        private static readonly IntPtr NativeFieldInfoPtr_Group;
        /// <summary>
        /// Method handles for this nested type, looked up by token in its static constructor; these
        /// are separate from the manager's handles of similar names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        /// <summary>
        /// Builds a new native instance in three steps: il2cpp_object_new allocates it from the
        /// cached class pointer, the pointer constructor wraps it, and only then does this body run
        /// the native parameterless constructor on it.
        /// </summary>
        public unsafe LoopSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr))
        {
            IntPtr arg = IntPtr.Zero;
            // Allocation alone does not run native constructor code, so this invoke is what
            // initialises the new object; a native exception from it is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards to the native Update for this settings object, using this class's own method
        /// handle rather than the manager's.
        /// </summary>
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs the native Refresh on this settings object with no arguments, rethrowing any native
        /// exception as a managed one.
        /// </summary>
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Runs the native Reset on this settings object with the same invoke and exception
        /// handling as Update and Refresh.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Depends on the manager's class pointer already being set, since the nested lookup starts
        /// from it; then initialises this class and caches two field handles and eleven method
        /// handles with tokens 100669382 to 100669392.
        /// </summary>
        static LoopSettings()
        {
            // A nested lookup takes the enclosing class pointer and the nested type's name,
            // instead of an assembly and namespace as the manager's lookup does.
            Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, "dmcYbgLnrOWteKyNrnjEroomqEtr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr);
            UpdateLoopManager.LoopSettings.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, "PgpGMyJfIPxDnbEBKMKFPoCrGZsy");
            UpdateLoopManager.LoopSettings.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, "LHioKmtFkdHWeyZEPNNFplYQDMhe");
            // Tokens continue directly after the manager's last token, 100669381, one per handle
            // in declaration order.
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669382);
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669383);
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669384);
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669385);
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669386);
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669387);
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669388);
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669389);
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669390);
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669391);
            UpdateLoopManager.LoopSettings.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, 100669392);
        }

        /// <summary>
        /// Wraps an existing native settings object without running its native constructor; used
        /// when a pointer is already known, for example one read from a field.
        /// </summary>
        public LoopSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the native array of entries as a reference-array wrapper, or null when the field
        /// is zero.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopManager.LoopSettings.UpdateEntry> Entries
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.NativeFieldInfoPtr_Entries);
                // Reads the array pointer stored in the field; the array itself lives on the
                // native heap.
                IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopManager.LoopSettings.UpdateEntry>>(objectPointer);
            }
            set
            {
                // Assigning replaces only the array reference, not the elements of the old array;
                // the write barrier stub records the new pointer, and a null value stores zero.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the single UpdateGroup this settings object points at, or null when the field
        /// holds zero.
        /// </summary>
        public unsafe UpdateLoopManager.LoopSettings.UpdateGroup Group
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.NativeFieldInfoPtr_Group);
                IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UpdateLoopManager.LoopSettings.UpdateGroup>(objectPointer);
            }
            set
            {
                // Setter uses the same write barrier pattern as the other reference fields, so the
                // native collector tracks the stored group.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.NativeFieldInfoPtr_Group), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps one native entry holding an inline int priority and two reference arrays, one of
        /// UpdateFlags and one of UpdateValue.
        /// </summary>
        public class UpdateEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for Priority, Flags and Values, filled in that order by the static
            /// constructor from native field names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Priority;
            private static readonly IntPtr NativeFieldInfoPtr_Flags;
            private static readonly IntPtr NativeFieldInfoPtr_Values;
            /// <summary>
            /// Method handles for this entry type, looked up by token; the constructor handle is
            /// for a native constructor that takes one int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

            /// <summary>
            /// Runs the native Update on this entry with no arguments, rethrowing any native
            /// exception after the call returns.
            /// </summary>
            public unsafe void Update()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Runs the native Refresh on this entry, with the same null-argument invoke and
            /// exception check as Update.
            /// </summary>
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Runs the native Reset on this entry using the same invoke pattern.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Resolved as nested inside LoopSettings, so that class pointer must already be set;
            /// tokens 100669393 to 100669401 cover nine method handles in declaration order.
            /// </summary>
            static UpdateEntry()
            {
                Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, "EqegoSiUCAzXIFtyogePRUAZTOcDA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr);
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, "rmzteMfLFEDAOvqfcFazGgNlSNgBA");
                // The same native field name string is used for UpdateGroup's Flags field, but
                // each lookup is scoped to its own class pointer, so the two handles are resolved
                // separately.
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, "TruLmjieKAjQseiaxGYEoHxpFBwKA");
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeFieldInfoPtr_Values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, "OPyVKPeWISBmuRxFQjcgutRriOTp");
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, 100669393);
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, 100669394);
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, 100669395);
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, 100669396);
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, 100669397);
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, 100669398);
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, 100669399);
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_SetButton_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, 100669400);
                UpdateLoopManager.LoopSettings.UpdateEntry.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateEntry>.NativeClassPtr, 100669401);
            }

            /// <summary>
            /// Wraps an existing native entry at pointer without running any native constructor.
            /// </summary>
            public UpdateEntry(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Plain int stored inline, read and written in place at the runtime field offset, so a
            /// write changes the native object at once without any native method call.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateEntry.NativeFieldInfoPtr_Priority);
                    return *(int*)(void*)nativePointer;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateEntry.NativeFieldInfoPtr_Priority)) = value;
                }
            }

            /// <summary>
            /// Returns the entry's native array of UpdateFlags as a reference-array wrapper, or
            /// null when the field holds zero.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopManager.LoopSettings.UpdateFlags> Flags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateEntry.NativeFieldInfoPtr_Flags);
                    IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
                    return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopManager.LoopSettings.UpdateFlags>>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new array pointer through the write barrier; assigning null
                    // clears the field to zero.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateEntry.NativeFieldInfoPtr_Flags), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the entry's native array of UpdateValue objects, or null when the field
            /// holds zero; the read and write steps match Flags.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopManager.LoopSettings.UpdateValue> Values
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateEntry.NativeFieldInfoPtr_Values);
                    IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
                    return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopManager.LoopSettings.UpdateValue>>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateEntry.NativeFieldInfoPtr_Values), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native group that holds only an array of UpdateFlags, and can also build a new
        /// native instance through its parameterless constructor.
        /// </summary>
        public class UpdateGroup : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for the group's Flags array, resolved by native field name in the
            /// static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Flags;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

            /// <summary>
            /// Allocates a native group from the cached class pointer, wraps it, then runs the
            /// native parameterless constructor, in that order, as LoopSettings does.
            /// </summary>
            public unsafe UpdateGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateGroup>.NativeClassPtr))
            {
                IntPtr arg = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Runs the native Refresh on this group with no arguments and rethrows any native
            /// exception.
            /// </summary>
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateGroup.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Runs the native Reset on this group using the same invoke pattern as Refresh.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateGroup.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Resolved as nested inside LoopSettings; caches one field handle and six method
            /// handles with tokens 100669402 to 100669407.
            /// </summary>
            static UpdateGroup()
            {
                Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, "cmqAGxAsQtdqzxNBxgyyEWxFGdLzb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateGroup>.NativeClassPtr);
                UpdateLoopManager.LoopSettings.UpdateGroup.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateGroup>.NativeClassPtr, "TruLmjieKAjQseiaxGYEoHxpFBwKA");
                UpdateLoopManager.LoopSettings.UpdateGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateGroup>.NativeClassPtr, 100669402);
                UpdateLoopManager.LoopSettings.UpdateGroup.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateGroup>.NativeClassPtr, 100669403);
                UpdateLoopManager.LoopSettings.UpdateGroup.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateGroup>.NativeClassPtr, 100669404);
                UpdateLoopManager.LoopSettings.UpdateGroup.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateGroup>.NativeClassPtr, 100669405);
                UpdateLoopManager.LoopSettings.UpdateGroup.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateGroup>.NativeClassPtr, 100669406);
                UpdateLoopManager.LoopSettings.UpdateGroup.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateGroup>.NativeClassPtr, 100669407);
            }

            /// <summary>
            /// Wraps an existing native group at pointer without running the native constructor.
            /// </summary>
            public UpdateGroup(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the group's native UpdateFlags array, or null when the field is zero; the
            /// setter stores through the write barrier and a null value writes zero.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopManager.LoopSettings.UpdateFlags> Flags
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateGroup.NativeFieldInfoPtr_Flags);
                    IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
                    return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UpdateLoopManager.LoopSettings.UpdateFlags>>(objectPointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateGroup.NativeFieldInfoPtr_Flags), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native flag record with two inline byte-backed booleans plus three boolean
        /// getters that run native code instead of reading a field.
        /// </summary>
        public class UpdateFlags : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the two inline booleans read by Pressed and Held.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pressed;
            private static readonly IntPtr NativeFieldInfoPtr_Held;
            /// <summary>
            /// Method handles for this type, resolved by token; the getter handles back the
            /// IsEnabled, IsInverted and IsLocked properties.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_IsEnabled_Public_set_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Exposes only a getter here; each read invokes the native get method and unboxes its
            /// result, so the value is computed natively on every access.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = IntPtr.Zero;
                    // A native method returning a value type hands back a boxed object, so result
                    // points to a box, not to the bool itself.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // il2cpp_object_unbox gives the address of the value inside the box, and
                    // dereferencing it as bool copies the result out.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same invoke-and-unbox steps as IsEnabled, using the IsInverted getter handle.
            /// </summary>
            public unsafe bool IsInverted
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same invoke-and-unbox steps as IsEnabled, using the IsLocked getter handle.
            /// </summary>
            public unsafe bool IsLocked
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Runs the native Reset on this flag record with no arguments, rethrowing any native
            /// exception.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Allocates a native flag record from the cached class pointer, wraps it, then runs
            /// the native parameterless constructor on it.
            /// </summary>
            public unsafe UpdateFlags() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr))
            {
                IntPtr arg = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Resolved as nested inside LoopSettings; caches two field handles and seven method
            /// handles with tokens 100669408 to 100669414.
            /// </summary>
            static UpdateFlags()
            {
                Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, "oSSbxwBprvGvUiRdfPSUJuPdqOpN");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr);
                // The same native field name string is also used for UpdateValue's Value field,
                // but each class resolves its own handle from its own class pointer.
                UpdateLoopManager.LoopSettings.UpdateFlags.NativeFieldInfoPtr_Pressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr, "ABOGdjpoQCATcAFVlobRVSpCMJhLA");
                UpdateLoopManager.LoopSettings.UpdateFlags.NativeFieldInfoPtr_Held = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr, "xZRnIAPsuNxiWQqfvBCeEoRdLQFmA");
                UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr, 100669408);
                UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr_set_IsEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr, 100669409);
                UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr, 100669410);
                UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr, 100669411);
                UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr_Update_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr, 100669412);
                UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr, 100669413);
                UpdateLoopManager.LoopSettings.UpdateFlags.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateFlags>.NativeClassPtr, 100669414);
            }

            /// <summary>
            /// Wraps an existing native flag record at pointer without running any native
            /// constructor.
            /// </summary>
            public UpdateFlags(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native bool stored as one byte: any non-zero byte reads as true, and the setter
            /// writes exactly 1 or 0.
            /// </summary>
            public unsafe bool Pressed
            {
                get
                {
                    IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateFlags.NativeFieldInfoPtr_Pressed);
                    // For example a stored byte of 2 reads as true, and assigning that true back
                    // stores 1.
                    return *(byte*)(void*)nativePointer != 0;
                }
                set
                {
                    *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateFlags.NativeFieldInfoPtr_Pressed)) = (byte)(value ? 1 : 0);
                }
            }

            /// <summary>
            /// Same byte-backed bool handling as Pressed, against the Held field's offset.
            /// </summary>
            public unsafe bool Held
            {
                get
                {
                    IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateFlags.NativeFieldInfoPtr_Held);
                    return *(byte*)(void*)nativePointer != 0;
                }
                set
                {
                    *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateFlags.NativeFieldInfoPtr_Held)) = (byte)(value ? 1 : 0);
                }
            }
        }

        /// <summary>
        /// Wraps a native value record with an inline int index, two inline floats and a float
        /// Magnitude that comes from a native getter instead of a field.
        /// </summary>
        public class UpdateValue : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for Index, Value and Offset, filled in that order by the static
            /// constructor from native field names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Index;
            private static readonly IntPtr NativeFieldInfoPtr_Value;
            private static readonly IntPtr NativeFieldInfoPtr_Offset;
            /// <summary>
            /// Method handles for this type, resolved by token; the Magnitude getter handle backs
            /// the Magnitude property.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Magnitude_Public_set_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Boolean_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

            /// <summary>
            /// Unlike Value and Offset, this is not read from a field here: each access invokes the
            /// native getter and returns what it computes.
            /// </summary>
            public unsafe float Magnitude
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = IntPtr.Zero;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateValue.NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // The float arrives boxed; unboxing yields the address of the float inside the
                    // box, which is then copied out.
                    return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Runs the native Reset on this value record with no arguments, rethrowing any native
            /// exception.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.LoopSettings.UpdateValue.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Resolved as nested inside LoopSettings; caches three field handles and six method
            /// handles with tokens 100669415 to 100669420.
            /// </summary>
            static UpdateValue()
            {
                Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings>.NativeClassPtr, "QrzfLIKlnZdGScHkHquUDjLGlelaA");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr);
                UpdateLoopManager.LoopSettings.UpdateValue.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr, "ExKpaRjEkVuVavbNfSrOEvFFPoCk");
                UpdateLoopManager.LoopSettings.UpdateValue.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr, "ABOGdjpoQCATcAFVlobRVSpCMJhLA");
                UpdateLoopManager.LoopSettings.UpdateValue.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr, "rgYaweGqgABGbJwNDbQHWCugruypb");
                UpdateLoopManager.LoopSettings.UpdateValue.NativeMethodInfoPtr_get_Magnitude_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr, 100669415);
                UpdateLoopManager.LoopSettings.UpdateValue.NativeMethodInfoPtr_set_Magnitude_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr, 100669416);
                UpdateLoopManager.LoopSettings.UpdateValue.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr, 100669417);
                UpdateLoopManager.LoopSettings.UpdateValue.NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr, 100669418);
                UpdateLoopManager.LoopSettings.UpdateValue.NativeMethodInfoPtr_Evaluate_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr, 100669419);
                UpdateLoopManager.LoopSettings.UpdateValue.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.LoopSettings.UpdateValue>.NativeClassPtr, 100669420);
            }

            /// <summary>
            /// Wraps an existing native value record at pointer without running any native
            /// constructor.
            /// </summary>
            public UpdateValue(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline int read and written at the runtime field offset, with no native method call
            /// involved.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateValue.NativeFieldInfoPtr_Index);
                    return *(int*)(void*)nativePointer;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateValue.NativeFieldInfoPtr_Index)) = value;
                }
            }

            /// <summary>
            /// Inline float read and written directly in native memory; a write takes effect on the
            /// native object at once.
            /// </summary>
            public unsafe float Value
            {
                get
                {
                    IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateValue.NativeFieldInfoPtr_Value);
                    return *(float*)(void*)nativePointer;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateValue.NativeFieldInfoPtr_Value)) = value;
                }
            }

            /// <summary>
            /// Inline float handled like Value but at the Offset field's own runtime offset.
            /// </summary>
            public unsafe float Offset
            {
                get
                {
                    IntPtr nativePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateValue.NativeFieldInfoPtr_Offset);
                    return *(float*)(void*)nativePointer;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.LoopSettings.UpdateValue.NativeFieldInfoPtr_Offset)) = value;
                }
            }
        }
    }
}
