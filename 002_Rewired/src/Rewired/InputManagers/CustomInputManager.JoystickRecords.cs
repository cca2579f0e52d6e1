/*
 * Wraps a native IL2CPP object that owns a list of Record entries, so managed code can read or
 * replace that list, ask for its count, call Subscribe and look up a record's index. Each static
 * constructor first resolves its native class from the enclosing class pointer, then looks up the
 * field and method handles that every accessor and wrapper depends on. Field accessors read or
 * write memory at the native field offset, using a write barrier only when a reference is stored.
 * Method wrappers pack their arguments, call il2cpp_runtime_invoke and rethrow any native
 * exception. Record wraps one entry with an id, an optional system id, a name and three integers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.InputManagers;

public partial class CustomInputManager : PlatformInputManager
{
    public partial class JoystickRecords : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the list field and for the methods, filled once by the static
        /// constructor; every accessor below depends on them, so they must be resolved before any
        /// instance member runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Records;
        private static readonly nint NativeMethodInfoPtr_Ctor;
        private static readonly nint NativeMethodInfoPtr_GetRecordCount;
        private static readonly nint NativeMethodInfoPtr_Subscribe;
        private static readonly nint NativeMethodInfoPtr_HasRecord;
        private static readonly nint NativeMethodInfoPtr_GetRecords;
        private static readonly nint NativeMethodInfoPtr_IndexOf;
        private static readonly nint NativeMethodInfoPtr_Reorder;

        /// <summary>
        /// Reads or replaces the native list field directly, without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<JoystickRecords.Record> Records
        {
            get
            {
                // The field offset is asked of the runtime on each access, so the wrapper does not
                // depend on a fixed object layout.
                nint num = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.NativeFieldInfoPtr_Records);
                // Reads the raw object pointer stored in the field; this throws before the read if
                // the wrapper has no native object.
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
                Il2CppSystem.Collections.Generic.List<JoystickRecords.Record> result;
                // A zero pointer means the native field holds null, and null is returned instead
                // of a wrapper.
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The object pool supplies a managed wrapper for the native list pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<JoystickRecords.Record>>(pointer);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write-barrier stub so the native garbage collector sees the
                // new reference; Il2CppObjectBaseToPtr lets a null value be stored as a zero
                // pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(JoystickRecords.NativeFieldInfoPtr_Records)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object first and wraps it through the pointer constructor, so that
        /// the native constructor invoked below has an instance to run on.
        /// </summary>
        public unsafe JoystickRecords() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoystickRecords>.NativeClassPtr))
        {
            nint num = default;
            // The argument array is null because the native constructor takes no parameters; num
            // receives a native exception pointer if one is thrown.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(JoystickRecords.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // A non-zero num means the native call threw, and it is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the native count method on every read instead of caching, so the value always
        /// reflects the current native state.
        /// </summary>
        public unsafe int RecordCount
        {
            get
            {
                nint num = default;
                nint ptr = IL2CPP.il2cpp_runtime_invoke(JoystickRecords.NativeMethodInfoPtr_GetRecordCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime returns the int result as a boxed object, so it is unboxed to reach
                // the raw value.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Passes one ControllerEntry to the native Subscribe method; a null entry is sent as a
        /// zero pointer.
        /// </summary>
        public unsafe void Subscribe(CustomInputManager.ControllerEntry a)
        {
            // The result is discarded; the call only checks that this wrapper points at a native
            // object before the arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array acts as the native argument list; a reference-type argument
            // is stored as its object pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint num = default;
            IL2CPP.il2cpp_runtime_invoke(JoystickRecords.NativeMethodInfoPtr_Subscribe, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Returns the position that the native IndexOf method reports for the given record,
        /// unboxed from the boxed int result.
        /// </summary>
        public unsafe int IndexOf(JoystickRecords.Record a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint num = default;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(JoystickRecords.NativeMethodInfoPtr_IndexOf, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Resolves the nested native class by name under the enclosing class, runs its class
        /// initializer, then looks up the list field and each method by metadata token. The class
        /// pointer must be stored first, because every later lookup reads it.
        /// </summary>
        static JoystickRecords()
        {
            Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "QZoUGTZzsLqcAOMwYAEWZjQlbBCb");
            // Runs the native static initializer so that the class is ready before any of its
            // fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr);
            CustomInputManager.JoystickRecords.NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr, "SoaTxmiZVylilBUxGputtEzixo");
            // Tokens 100669487 to 100669493 identify, in order, the constructor, the count getter,
            // Subscribe, HasRecord, GetRecords, IndexOf and Reorder.
            CustomInputManager.JoystickRecords.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr, 100669487);
            CustomInputManager.JoystickRecords.NativeMethodInfoPtr_GetRecordCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr, 100669488);
            CustomInputManager.JoystickRecords.NativeMethodInfoPtr_Subscribe = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr, 100669489);
            CustomInputManager.JoystickRecords.NativeMethodInfoPtr_HasRecord = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr, 100669490);
            CustomInputManager.JoystickRecords.NativeMethodInfoPtr_GetRecords = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr, 100669491);
            CustomInputManager.JoystickRecords.NativeMethodInfoPtr_IndexOf = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr, 100669492);
            CustomInputManager.JoystickRecords.NativeMethodInfoPtr_Reorder = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr, 100669493);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the default constructor chains
        /// here after allocating.
        /// </summary>
        public JoystickRecords(nint pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Wraps one native record; its fields are read and written in place in native memory, so
        /// changes made through the setters are seen by native code.
        /// </summary>
        public class Record : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for Record, set once in its static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Id;
            private static readonly nint NativeFieldInfoPtr_SystemId;
            private static readonly nint NativeFieldInfoPtr_Name;
            private static readonly nint NativeFieldInfoPtr_ValueA;
            private static readonly nint NativeFieldInfoPtr_ValueB;
            private static readonly nint NativeFieldInfoPtr_ValueC;
            private static readonly nint NativeMethodInfoPtr_Ctor;
            private static readonly nint NativeMethodInfoPtr_Matches;

            /// <summary>
            /// Integer fields are written straight into native memory with no write barrier, since
            /// a plain int is not a reference the garbage collector tracks.
            /// </summary>
            public unsafe int Id
            {
                get
                {
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_Id);
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
                }
                set
                {
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_Id);
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
                }
            }

            /// <summary>
            /// Has only a getter; the nullable value is boxed from the field's address, which
            /// yields a copy, so changing the returned value never writes back to the record.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<long> SystemId
            {
                get
                {
                    nint intPtr = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_SystemId);
                    // Boxing with the Nullable<long> class pointer turns the inline struct at the
                    // field address into a boxed object that the managed Nullable wrapper can
                    // take.
                    return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + intPtr)));
                }
            }

            public unsafe string Name
            {
                get
                {
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_Name);
                    // Reads the native string pointer at the field offset and converts it to a
                    // managed string on each access.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num));
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed string is converted to a new native string before it is stored,
                    // and the write barrier records the new reference for the collector.
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// ValueA, ValueB and ValueC follow the same rule as Id: a direct int read or write at
            /// the field offset.
            /// </summary>
            public unsafe int ValueA
            {
                get
                {
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_ValueA);
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
                }
                set
                {
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_ValueA);
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
                }
            }

            public unsafe int ValueB
            {
                get
                {
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_ValueB);
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
                }
                set
                {
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_ValueB);
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
                }
            }

            public unsafe int ValueC
            {
                get
                {
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_ValueC);
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num);
                }
                set
                {
                    nint num = (nint)IL2CPP.il2cpp_field_get_offset(JoystickRecords.Record.NativeFieldInfoPtr_ValueC);
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + num) = value;
                }
            }

            /// <summary>
            /// Resolves Record's native class nested under the JoystickRecords class pointer, so
            /// that pointer must already be set; then it runs class initialization and looks up six
            /// fields by name and two methods by token.
            /// </summary>
            static Record()
            {
                Il2CppClassPointerStore<CustomInputManager.JoystickRecords.Record>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager.JoystickRecords>.NativeClassPtr, "ehoVObnrJOhWWhLGbumsdBhhjhCIb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager.JoystickRecords.Record>.NativeClassPtr);
                CustomInputManager.JoystickRecords.Record.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.JoystickRecords.Record>.NativeClassPtr, "BBwCQyVLbzyfoFVwkYtvzileXHhL");
                CustomInputManager.JoystickRecords.Record.NativeFieldInfoPtr_SystemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.JoystickRecords.Record>.NativeClassPtr, "rucVGKCisSJRgiGJhtDJOWOrvIaV");
                CustomInputManager.JoystickRecords.Record.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.JoystickRecords.Record>.NativeClassPtr, "VQuFlOZHzgrfElmcomnjBUhJWTdy");
                CustomInputManager.JoystickRecords.Record.NativeFieldInfoPtr_ValueA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.JoystickRecords.Record>.NativeClassPtr, "BsSwaJwceNhPODhLijsOpChFqYNFb");
                CustomInputManager.JoystickRecords.Record.NativeFieldInfoPtr_ValueB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.JoystickRecords.Record>.NativeClassPtr, "ZwxoEwSrePraFcQWlwoanfflAcnb");
                CustomInputManager.JoystickRecords.Record.NativeFieldInfoPtr_ValueC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomInputManager.JoystickRecords.Record>.NativeClassPtr, "KLiLeFOmHnIKewzsCXwtlSRRgkOA");
                // Tokens 100669494 and 100669495 are the constructor and Matches methods.
                CustomInputManager.JoystickRecords.Record.NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.JoystickRecords.Record>.NativeClassPtr, 100669494);
                CustomInputManager.JoystickRecords.Record.NativeMethodInfoPtr_Matches = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomInputManager.JoystickRecords.Record>.NativeClassPtr, 100669495);
            }

            /// <summary>
            /// Wraps an existing native record pointer, as used when a record is read from the
            /// native list.
            /// </summary>
            public Record(nint pointer) : base(pointer)
            {
            }
        }

        public sealed partial class RecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Each field holds a native field or method handle of the kind resolved in the static
            /// constructors above; being static readonly, they can only be set by a static
            /// constructor of this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;
            private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;
            private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;
            private static readonly nint NativeFieldInfoPtr_nRuIinfLvwzjrSCAtBNSGkCORxujA;
            private static readonly nint NativeFieldInfoPtr_RfmZkitaWRkEPIuHPhgHOpnAdtjx;
            private static readonly nint NativeFieldInfoPtr_pGetVvZBIWUgEAEwsRUzWFCOFkweA;
            private static readonly nint nativeLowerFieldInfo;
            private static readonly nint NativeFieldInfoPtr_KrgeKHrEtkzqBpiYNozZkeLJwXnb;
            private static readonly nint nativeFlagsFieldInfo;
            private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;
            /// <summary>
            /// Method handles for the enumerator: a constructor taking an Int32, MoveNext, the
            /// Current getter and GetEnumerator.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_ehoVObnrJOhWWhLGbumsdBhhjhCIb_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputManagers_CustomInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ehoVObnrJOhWWhLGbumsdBhhjhCIb_0;
        }
    }
}
