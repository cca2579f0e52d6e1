/*
 * These classes wrap native IL2CPP objects so that managed code can read and write their fields
 * through raw memory. Each static constructor looks up the native class, forces its class
 * initializer, then caches field and method handles in static fields. Property accessors add a
 * field's offset to the object's native address, read or write there directly, and look the offset
 * up again on every access. Reference-typed fields go through the object pool on reads and a
 * write-barrier stub on writes, with a zero pointer standing for null. The nested types' static
 * constructors find their classes under the holder's class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Arr = Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

/// <summary>
/// The managed wrapper holds no field data of its own; all state stays in the native object its
/// base pointer refers to.
/// </summary>
public unsafe class LoopSettingsHolder : HidDeviceBase
{

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_LoopSettings2;

    // Methods
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LoopSettingsData_Byte_HIDInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Public_Virtual_New_Void_UpdateLoopType_0;

    // Nested types
    public class LoopSettingsData : Il2CppSystem.Object
    {

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_Priority;
        /// <summary>
        /// Like the other handles below, it stays zero until the static constructor has run, and
        /// accessors rely on that having happened.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Weights;
        private static readonly IntPtr NativeFieldInfoPtr_Entries;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;
        private static readonly IntPtr NativeFieldInfoPtr_Interval;
        private static readonly IntPtr NativeFieldInfoPtr_Offset;
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_set_LoopType_Public_Void_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateLoopEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpdateLoop_Public_Virtual_New_Void_UpdateLoopType_0;

        // Constructors
        public unsafe LoopSettingsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr))
        {
            // The exception slot starts at zero, and a null argument array means the native
            // constructor is invoked with no arguments.
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            // The chained constructor has already allocated the native object, so this call only
            // runs its native constructor body on that memory.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Throws in managed code if the native constructor left a non-zero exception pointer
            // in the slot.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The outer class pointer must already be set, since the nested class is looked up
        /// relative to it.
        /// </summary>
        static LoopSettingsData()
        {
            Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopSettingsHolder>.NativeClassPtr, "fFJanHohHiJwrYIQQIiEUMDSamrp");
            // The native static initializer runs before any field or method lookup so that those
            // lookups see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr);
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, "djAhQurpUvgDlFOcwcSMbVjqEnuLA");
            NativeFieldInfoPtr_Weights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, "QnJUGvlcBtAvhtUvZKAtVDpOkOVu");
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, "ThFDEmWJKbCOIGpyyfMVTPXNJWwsA");
            NativeFieldInfoPtr_CurrentEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, "ODcSiyCDEhDHDoUFyDwKjNUWACfM");
            NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, "oSdnERsukHuimhngjaLBeihxFxJGb");
            NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, "wSKWvaMDZYZzjtAZSJYxjZsvPKKC");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, "lWqppMKzzHIPnHfYbDXGuvOOIIlS");
            // Four consecutive tokens are resolved here; their order must match the native method
            // table.
            NativeMethodInfoPtr_set_LoopType_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, 100665855);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, 100665856);
            NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_UpdateLoopEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, 100665857);
            NativeMethodInfoPtr_SetUpdateLoop_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettingsData>.NativeClassPtr, 100665858);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing, which is how the pool builds
        /// wrappers for pointers read from fields.
        /// </summary>
        public LoopSettingsData(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe int Priority
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the object's address plus the field offset, with no bounds
                // or type check.
                return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
            }
        }

        public unsafe Arr.Il2CppStructArray<int> Weights
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds a pointer to a native array, not the array contents.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights));
                Arr.Il2CppStructArray<int> result;
                // A zero pointer means the native field is null, so null is returned and the pool
                // is not touched.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a wrapper for the native array; its elements are still read
                    // from native memory.
                    result = Il2CppObjectPool.Get<Arr.Il2CppStructArray<int>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write-barrier stub so the native garbage
                // collector tracks it; a null value writes a zero pointer and clears the field.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weights), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Arr.Il2CppReferenceArray<UpdateLoopEntry> Entries
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                Arr.Il2CppReferenceArray<UpdateLoopEntry> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Arr.Il2CppReferenceArray<UpdateLoopEntry>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with Weights, only the array reference is replaced; the native entries it
                // held before are not changed here.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UpdateLoopEntry CurrentEntry
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry));
                UpdateLoopEntry result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gives back a wrapper for whatever native entry the field points to at the
                    // moment.
                    result = Il2CppObjectPool.Get<UpdateLoopEntry>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentEntry), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int Interval
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Plain four-byte integer read; nothing limits its range on the managed side.
                return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interval)) = value;
            }
        }

        public unsafe int Offset
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read the same way as Interval, at its own field offset.
                return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads one byte as a C# bool, so any non-zero byte reads as true.
                return *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }
    }

    /// <summary>
    /// Has only the pointer-wrapping constructor, so managed code gets instances from native
    /// references such as Entries or CurrentEntry.
    /// </summary>
    public class UpdateLoopEntry : Il2CppSystem.Object
    {

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_LoopType;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0;

        // Constructors
        static UpdateLoopEntry()
        {
            // Resolved under the holder's class pointer, the same way as LoopSettingsData.
            Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoopSettingsHolder>.NativeClassPtr, "MoDkLKZoZvdRkkozofQGQlKyYNbG");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr);
            NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, "DFnyEFKNrBJxByHUHQiExYernFVE");
            NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEntry>.NativeClassPtr, 100665859);
        }

        /// <summary>
        /// Wraps a native pointer without allocating or calling any native constructor.
        /// </summary>
        public UpdateLoopEntry(IntPtr pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Rewired.UpdateLoopType LoopType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads as many bytes as the enum's underlying type holds, so that type must match
                // the native field's layout.
                return *(Rewired.UpdateLoopType*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Rewired.UpdateLoopType*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
            }
        }
    }

    // Constructors
    static LoopSettingsHolder()
    {
        // The class is looked up by assembly file and class name; if either doesn't match the
        // loaded assembly, every later lookup here uses an invalid class pointer.
        Il2CppClassPointerStore<LoopSettingsHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "lVTOdhZDcpdHWHcmzBmjjZyFZSfdA");
        // Runs the native static initializer before field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopSettingsHolder>.NativeClassPtr);
        // Caches the handle used by LoopSettings2 to find its offset on each access.
        NativeFieldInfoPtr_LoopSettings2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoopSettingsHolder>.NativeClassPtr, "ahLqKxHSsbNhdeMLBHSXBMHRSMSAA");
        // These two handles come from consecutive metadata tokens.
        NativeMethodInfoPtr__ctor_Public_Void_LoopSettingsData_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettingsHolder>.NativeClassPtr, 100665853);
        NativeMethodInfoPtr_SetUpdateLoop_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoopSettingsHolder>.NativeClassPtr, 100665854);
    }

    /// <summary>
    /// Used by the pool when a native pointer to this class is read from another object's field.
    /// </summary>
    public LoopSettingsHolder(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe LoopSettingsData LoopSettings2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer stored in the native field; it may be zero.
            IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSettings2));
            LoopSettingsData result;
            // A zero pointer maps to a null wrapper instead of an error.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored native object as LoopSettingsData, whose own accessors then
                // read its fields in place.
                result = Il2CppObjectPool.Get<LoopSettingsData>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier stub so the collector sees the new reference; assigning
            // null stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSettings2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
