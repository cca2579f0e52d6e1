/*
 * Wraps a sealed native object nested in ActionHandlerRegistry that carries a handler delegate, an
 * update loop, a priority, an event type and a predicate over ActionEntry. No other filter class
 * in this set has more fields than this one. Matches forwards one entry to a native method and
 * unboxes the bool it returns. The static constructor resolves the nested class through the
 * registry's class pointer, then resolves the five field handles and two method handles used by
 * the members. The properties compute each field's address on every access, so they always reflect
 * the current native values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ActionHandlerRegistry
{
    /// <summary>
    /// Holds no managed state of its own: each property reads or writes the native object, so
    /// values set from native code are visible here straight away.
    /// </summary>
    public sealed class FullHandlerFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Handler;

        private static readonly nint NativeFieldInfoPtr_UpdateLoop;

        private static readonly nint NativeFieldInfoPtr_Priority;

        private static readonly nint NativeFieldInfoPtr_EventType;

        private static readonly nint NativeFieldInfoPtr_Filter;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0;

        /// <summary>
        /// Allocates a fresh native object and runs its native constructor. Fields the native
        /// constructor does not set stay zero, so reference properties read back as null.
        /// </summary>
        public unsafe FullHandlerFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullHandlerFilter>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a single entry to the native method. Which of this object's fields the native
        /// side compares against is not visible here.
        /// </summary>
        public unsafe bool Matches(ActionEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime expects one pointer per parameter, so one slot is reserved for the
            // entry.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Turns any native exception into a managed one before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A boxed bool comes back from the invoke call, and its payload is read as the result.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static FullHandlerFilter()
        {
            Il2CppClassPointerStore<FullHandlerFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "FXsHvurAhvRHPsAaCdwcGhRRaJMIb");
            // The native class initializer has to run before the static field and method lookups
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullHandlerFilter>.NativeClassPtr);
            // Field names are the same native strings that ActionEntry uses for its matching
            // fields, so both wrappers address fields of the same name in their own classes.
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullHandlerFilter>.NativeClassPtr, "UDtXrlVZSfkUkZHoiDuFPlZLEHycA");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullHandlerFilter>.NativeClassPtr, "pdMpguIIJSXJuwgCZpDStKcWwtYN");
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullHandlerFilter>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullHandlerFilter>.NativeClassPtr, "uDVjETqmttIWEcQfUdqeEhEMAvNI");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullHandlerFilter>.NativeClassPtr, "gEItlodkMseQRzZwNFynMrqsIBb");
            // Constructor and Matches handles are both taken from metadata tokens on this nested
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullHandlerFilter>.NativeClassPtr, 100663759);
            NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullHandlerFilter>.NativeClassPtr, 100663760);
        }

        public FullHandlerFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The delegate slot is a reference: zero reads as null, and writes use the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<Rewired.InputActionEventData> Handler
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler);
                IntPtr pointer = *(IntPtr*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Rewired.InputActionEventData>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Inline enum read at the computed address. The setter stores any value without checking
        /// it.
        /// </summary>
        public unsafe Rewired.UpdateLoopType UpdateLoop
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop);
                return *(Rewired.UpdateLoopType*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop);
                *(Rewired.UpdateLoopType*)address = value;
            }
        }

        /// <summary>
        /// Inline int. Any value, negatives included, is stored as given.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                return *(int*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority);
                *(int*)address = value;
            }
        }

        /// <summary>
        /// Inline enum of the same type that ActionEntry stores under the same native field name.
        /// </summary>
        public unsafe Rewired.InputActionEventType EventType
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                return *(Rewired.InputActionEventType*)address;
            }
            set
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventType);
                *(Rewired.InputActionEventType*)address = value;
            }
        }

        /// <summary>
        /// Predicate reference over ActionEntry. Null is stored as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Predicate<ActionEntry> Filter
        {
            get
            {
                nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter);
                IntPtr pointer = *(IntPtr*)address;
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<ActionEntry>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
