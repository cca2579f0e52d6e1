/*
 * Wraps native IL2CPP objects for the event-data types nested in InputMapper, so managed code can
 * read and write their fields and, for most of them, create new native instances. The static
 * constructors resolve each native class from InputMapper's native class pointer, run its class
 * initialization, and cache field and method handles in static readonly fields that the accessors
 * and constructors below rely on. Field access adds a field's offset to the object's native
 * pointer; reference and string writes go through a write-barrier stub. The constructors that take
 * an InputMapper allocate a native object, run its native constructor through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired;

public sealed partial class InputMapper
{
    public partial class InputMappedEventData : EventData
    {
        /// <summary>
        /// Reads the pointer stored at this object's actionElementMap offset; a zero pointer reads
        /// as null, otherwise Il2CppObjectPool supplies the managed wrapper for that native object.
        /// </summary>
        public unsafe ActionElementMap actionElementMap
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionElementMap));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub instead of a raw pointer write so
                // the IL2CPP garbage collector sees the new reference; a null value is written as
                // a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionElementMap), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Event data holding a mapper and a message string, built either around an existing native
    /// object or by running the native constructor.
    /// </summary>
    public class CanceledEventData : EventData
    {
        /// <summary>
        /// Depends on InputMapper's native class pointer, because the class is found as a type
        /// nested inside it; class initialization runs before any field or method handle is looked
        /// up, and every accessor in this class reads the handles stored here.
        /// </summary>
        static CanceledEventData()
        {
            Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "CanceledEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr);
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr, "message");
            // The constructor handle is found by metadata token rather than by name, so the token
            // has to match the native class that is actually loaded.
            NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr, 100667035);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor below chains here after allocation.
        /// </summary>
        public CanceledEventData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocation and construction happen in two steps: il2cpp_object_new gives an
        /// uninitialized native object, then the native two-argument constructor runs on it.
        /// </summary>
        public unsafe CanceledEventData(InputMapper mapper, System.String message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr))
        {
            // Receives the exception object if the native constructor throws; it stays zero on
            // success.
            IntPtr intPtr = default;
            // Argument array for il2cpp_runtime_invoke, in the native constructor's parameter
            // order: the mapper as its native pointer, then the message converted to an IL2CPP
            // string.
            IntPtr* intPtr2 = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mapper),
                IL2CPP.ManagedStringToIl2Cpp(message),
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0, this.Pointer, (void**)intPtr2, ref intPtr);
            // A non-zero exception pointer becomes a managed exception here, after the native
            // object has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Handle for the native message field, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_message;

        /// <summary>
        /// Each get builds a new managed string from the native one, and each set converts the
        /// value to a new IL2CPP string before the barrier write, so repeated reads allocate again.
        /// </summary>
        public unsafe System.String message
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
            }
            set
            {
                var to_write = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var toPointer = (IntPtr)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, toPointer, to_write);
            }
        }

        /// <summary>
        /// Native constructor handle used by the (InputMapper, string) constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0;
    }

    /// <summary>
    /// Follows the same layout and construction path as CanceledEventData, bound to its own native
    /// class and its own constructor token.
    /// </summary>
    public class ErrorEventData : EventData
    {
        static ErrorEventData()
        {
            Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ErrorEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr);
            NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr, "message");
            NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr, 100667036);
        }

        public ErrorEventData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// As in CanceledEventData: allocate the native object, invoke the native constructor with
        /// the mapper and the converted message, then rethrow any native exception.
        /// </summary>
        public unsafe ErrorEventData(InputMapper mapper, System.String message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mapper),
                IL2CPP.ManagedStringToIl2Cpp(message),
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0, this.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        private static readonly IntPtr NativeFieldInfoPtr_message;

        /// <summary>
        /// String field accessors that convert between managed and IL2CPP strings on every get and
        /// set.
        /// </summary>
        public unsafe System.String message
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
            }
            set
            {
                var to_write = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var toPointer = (IntPtr)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, toPointer, to_write);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0;
    }

    /// <summary>
    /// Carries only the mapper: no field handles are resolved, and the constructor passes a single
    /// argument.
    /// </summary>
    public class TimedOutEventData : EventData
    {
        static TimedOutEventData()
        {
            Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "TimedOutEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr, 100667037);
        }

        public TimedOutEventData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe TimedOutEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // One-slot argument array; its length matches the native constructor's single
            // InputMapper parameter.
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mapper),
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, this.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
    }

    /// <summary>
    /// Same single-argument construction as TimedOutEventData, with its own native class and
    /// constructor token.
    /// </summary>
    public class StartedEventData : EventData
    {
        static StartedEventData()
        {
            Il2CppClassPointerStore<StartedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StartedEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr, 100667038);
        }

        public StartedEventData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe StartedEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mapper),
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, this.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
    }

    /// <summary>
    /// Same single-argument construction as TimedOutEventData, with its own native class and
    /// constructor token.
    /// </summary>
    public class StoppedEventData : EventData
    {
        static StoppedEventData()
        {
            Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "StoppedEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr, 100667039);
        }

        public StoppedEventData(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe StoppedEventData(InputMapper mapper) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(mapper),
            };
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, this.Pointer, (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;
    }

    /// <summary>
    /// Exposes the native conflict data as properties: a response callback, the assignment, the
    /// list of conflicts, a protection flag and a swap filter delegate. Only the pointer-wrapping
    /// constructor is declared, so instances here wrap existing native objects.
    /// </summary>
    public class ConflictFoundEventData : EventData
    {
        /// <summary>
        /// Native delegate field that takes a ConflictResponse; a zero pointer reads as null.
        /// </summary>
        public unsafe Il2CppSystem.Action<InputMapper.ConflictResponse> responseCallback
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseCallback));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<InputMapper.ConflictResponse>>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseCallback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe ElementAssignmentInfo assignment
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignment));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElementAssignmentInfo>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignment), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Returns a wrapper over the native list held in the field rather than a managed copy, so
        /// changes made through it reach the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> conflicts
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflicts));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo>>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflicts), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A bool holds no object reference, so it is read and written directly at its offset with
        /// no write barrier and no string or object conversion.
        /// </summary>
        public unsafe Boolean isProtected
        {
            get
            {
                return *(Boolean*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtected));
            }
            set
            {
                *(Boolean*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isProtected)) = value;
            }
        }

        /// <summary>
        /// Backed by a native field whose name differs from this property's name; the handle comes
        /// from the static constructor.
        /// </summary>
        public unsafe Il2CppSystem.Func<System.Int32, Boolean> SwapAllowedFilter
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwapAllowedFilter));
                return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<System.Int32, Boolean>>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwapAllowedFilter), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Resolves all five field handles by name and both method handles by token, once, after
        /// class initialization; the accessors above read these handles on every get and set.
        /// </summary>
        static ConflictFoundEventData()
        {
            Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ConflictFoundEventData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr);
            NativeFieldInfoPtr_responseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "responseCallback");
            NativeFieldInfoPtr_assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "assignment");
            NativeFieldInfoPtr_conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "conflicts");
            NativeFieldInfoPtr_isProtected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "isProtected");
            // The swap-filter field is looked up under its native field name, which is not the
            // property name.
            NativeFieldInfoPtr_SwapAllowedFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "XCLgJOCScmyoJDxlAAbjilRfUmlzB");
            NativeMethodInfoPtr_IsSwapAllowed_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, 100667040);
            NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_Func_2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, 100667041);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ConflictFoundEventData(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_responseCallback;

        private static readonly IntPtr NativeFieldInfoPtr_assignment;

        private static readonly IntPtr NativeFieldInfoPtr_conflicts;

        private static readonly IntPtr NativeFieldInfoPtr_isProtected;

        private static readonly IntPtr NativeFieldInfoPtr_SwapAllowedFilter;

        private static readonly IntPtr NativeMethodInfoPtr_IsSwapAllowed_Public_Boolean_Int32_0;

        /// <summary>
        /// Handle for the native constructor that takes the mapper, response callback, assignment,
        /// conflict list, protection flag and swap filter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_Func_2_Int32_Boolean_0;
    }
}
