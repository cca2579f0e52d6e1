/*
 * Wraps a native runtime class so managed code can reach a static array of entries and read or
 * write each entry's fields directly in native memory. Both static constructors first resolve a
 * native class handle, run that class's native initializer, and then look up field and method
 * handles. Every accessor below depends on those handles. A field access adds a runtime-reported
 * offset to the wrapper's native pointer, and a reference field goes through the runtime's
 * conversion helpers. The instance constructors only wrap an existing native object pointer and
 * never allocate one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract class InputMapCatalog : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static array field; the static constructor sets it once, and both
    /// MapEntries accessors pass it to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapEntries;

    /// <summary>
    /// Native method handles fetched by metadata token in the static constructor; the suffixes
    /// encode each native signature so overloads get distinct fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_HasMapping_Public_Static_Boolean_UInt16_UInt16_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWeight_Public_Static_Single_UInt16_UInt16_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetMapping_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindEntry_Private_Static_MapEntry_UInt16_UInt16_String_0;
    /// <summary>
    /// Bridges the native static array to a pooled managed wrapper; reads and writes go straight to
    /// the native static storage with no managed cache.
    /// </summary>
    public unsafe static Il2CppReferenceArray<InputMapCatalog.MapEntry> MapEntries
    {
        get
        {
            IntPtr val = default(IntPtr);
            // The runtime writes the field's pointer-sized value into val through its address, so
            // val holds the native array reference or zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapEntries, (void*)(&val));
            // A zero pointer means the native field holds no array, so null is returned instead of
            // wrapping address zero.
            if (val != (nint)0)
            {
                // The object pool supplies the managed wrapper for this native pointer.
                return Il2CppObjectPool.Get<Il2CppReferenceArray<InputMapCatalog.MapEntry>>(val);
            }
            else
            {
                return (Il2CppReferenceArray<InputMapCatalog.MapEntry>)null;
            }
        }
        set
        {
            // The managed wrapper is converted to its native pointer before it is stored in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapEntries, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Order matters: the class handle must be stored first because the initializer call and every
    /// field and method lookup below take it as input. Running the native class initializer before
    /// any lookup means a later static field read sees initialized data.
    /// </summary>
    static InputMapCatalog()
    {
        Il2CppClassPointerStore<InputMapCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ddLDTydVaKLIWOrjaJzhyIoakElr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCatalog>.NativeClassPtr);
        NativeFieldInfoPtr_MapEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCatalog>.NativeClassPtr, "YSJCMnriKixqzTExOamqLDcJAyvP");
        NativeMethodInfoPtr_HasMapping_Public_Static_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCatalog>.NativeClassPtr, 100665919);
        NativeMethodInfoPtr_GetWeight_Public_Static_Single_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCatalog>.NativeClassPtr, 100665920);
        NativeMethodInfoPtr_TryGetMapping_Public_Static_Boolean_UInt16_UInt16_String_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCatalog>.NativeClassPtr, 100665921);
        NativeMethodInfoPtr_FindEntry_Private_Static_MapEntry_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCatalog>.NativeClassPtr, 100665922);
    }

    /// <summary>
    /// Adopts a native object that already exists; the pointer is handed to the base wrapper and no
    /// native constructor is called.
    /// </summary>
    public InputMapCatalog(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of one native entry object, whose fields sit at runtime-reported offsets from
    /// the wrapper's pointer.
    /// </summary>
    public class MapEntry : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ElementId;

        private static readonly IntPtr NativeFieldInfoPtr_ActionId;

        private static readonly IntPtr NativeFieldInfoPtr_Label;

        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        private static readonly IntPtr NativeFieldInfoPtr_Priority;

        private static readonly IntPtr NativeFieldInfoPtr_Category;

        private static readonly IntPtr NativeFieldInfoPtr_Index;

        private static readonly IntPtr NativeFieldInfoPtr_Weight;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0;
        /// <summary>
        /// Each value-type accessor computes the address as base.Pointer plus the field offset and
        /// reads or writes the width of the declared type. For example, an object at 0x1000 with a
        /// field offset of 0x10 is accessed at 0x1010. The offset is fetched from the runtime on
        /// every access and is not cached.
        /// </summary>
        public ushort ElementId
        {
            get
            {
                unsafe
                {
                    return *(ushort*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId));
                }
            }
            set
            {
                unsafe
                {
                    *(ushort*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementId)) = value;
                }
            }
        }

        public ushort ActionId
        {
            get
            {
                unsafe
                {
                    return *(ushort*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId));
                }
            }
            set
            {
                unsafe
                {
                    *(ushort*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)) = value;
                }
            }
        }

        /// <summary>
        /// The native field holds a string reference, not characters, so each access converts
        /// between native and managed strings.
        /// </summary>
        public unsafe string Label
        {
            get
            {
                // Uses the not-null conversion for the wrapper's native pointer because the field
                // address is computed from it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The absolute address of the reference slot is needed because the barrier call
                // below writes through it.
                IntPtr intPtr2 = (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                // A reference store goes through the write-barrier helper, not a raw pointer
                // write, so the runtime's garbage collector sees the new string reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A managed bool is one byte, so this reads and writes a single byte at the field offset.
        /// </summary>
        public unsafe bool IsEnabled
        {
            get
            {
                return *(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            }
            set
            {
                *(bool*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
            }
        }

        /// <summary>
        /// Priority, Category and Index are each read and written as four-byte signed integers at
        /// their own offsets.
        /// </summary>
        public int Priority
        {
            get
            {
                unsafe
                {
                    return *(int*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
                }
            }
        }

        public int Category
        {
            get
            {
                unsafe
                {
                    return *(int*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Category)) = value;
                }
            }
        }

        public int Index
        {
            get
            {
                unsafe
                {
                    return *(int*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
                }
            }
        }

        /// <summary>
        /// Weight is read and written as a four-byte float.
        /// </summary>
        public float Weight
        {
            get
            {
                unsafe
                {
                    return *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((long)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
                }
            }
        }

        /// <summary>
        /// Resolves the nested class inside the outer class's handle, so the outer handle must
        /// already be set when this runs. Field handles are then fetched by name and method handles
        /// by token.
        /// </summary>
        static MapEntry()
        {
            Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapCatalog>.NativeClassPtr, "BRlKtPiAfzGsbkGoljpxkaNYlmzOA");
            // Runs the nested class's native initializer before its fields are looked up, matching
            // the order used for the outer class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr);
            NativeFieldInfoPtr_ElementId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, "oxmYhrFxNIRcDzWJfWJQUaoxqhhJ");
            NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, "OiMBHSbtNIhmneXPdLUborVNtHHK");
            NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, "lufcugDzGrkmtafbpDqMLPXSlCRNA");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, "hmUpndzzWyeaKzsheTNSUIsXgjOr");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, "KiRWpSPHjfbUIOKyCPSPaBleerfO");
            NativeFieldInfoPtr_Category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, "FqmeRZvKSNwFBElpIGGwdKzSFVADA");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, "JyutqhTonXpvlBkIsLMJVMymtHtg");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, "TRxdkNbLQUPJyuxhmxiSGWOeaYuX");
            // Handles for the native entry constructor and the two Matches overloads; only the
            // parameter lists in the names tell them apart.
            NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_String_Boolean_Int32_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, 100665924);
            NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, 100665925);
            NativeMethodInfoPtr_Matches_Public_Boolean_UInt16_UInt16_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapCatalog.MapEntry>.NativeClassPtr, 100665926);
        }

        /// <summary>
        /// Like the outer class, this adopts an existing native entry and allocates nothing.
        /// </summary>
        public MapEntry(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
