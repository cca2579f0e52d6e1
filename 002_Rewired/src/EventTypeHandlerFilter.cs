/*
 * Wraps a sealed native object nested in ActionHandlerRegistry that holds a handler delegate, an
 * event type and a predicate over ActionEntry. Matches forwards a single entry to native code and
 * returns its answer. The handler and event type fields are looked up by the same native names
 * that ActionEntry uses for its Handler and EventType. The static constructor resolves the class,
 * fields and methods in that order, and the properties then read and write native memory at
 * per-field offsets.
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
    /// Can be created from managed code through the parameterless constructor, which allocates and
    /// runs the native constructor, or by wrapping an existing pointer.
    /// </summary>
    public sealed class EventTypeHandlerFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Handler;

        private static readonly nint NativeFieldInfoPtr_EventType;

        private static readonly nint NativeFieldInfoPtr_Filter;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0;

        public unsafe EventTypeHandlerFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventTypeHandlerFilter>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends one ActionEntry to the native method and returns its bool. A null entry is passed
        /// as a zero pointer, and the decision is made entirely in native code.
        /// </summary>
        public unsafe bool Matches(ActionEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single argument slot holding the entry's object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The exception check runs before unboxing, so a call that threw never reaches the
            // read of the result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime invoke call returns a bool result boxed, so the object is unboxed and
            // one byte is read from its payload.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static EventTypeHandlerFilter()
        {
            // Resolved under the outer class pointer that the registry's static constructor
            // stores.
            Il2CppClassPointerStore<EventTypeHandlerFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "joDzJhuwXkuegsQpUzJaxISvNRwc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventTypeHandlerFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeHandlerFilter>.NativeClassPtr, "UDtXrlVZSfkUkZHoiDuFPlZLEHycA");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeHandlerFilter>.NativeClassPtr, "uDVjETqmttIWEcQfUdqeEhEMAvNI");
            // The predicate field is looked up by a native name shared with the other filter
            // classes in this set.
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventTypeHandlerFilter>.NativeClassPtr, "gEItlodkMseQRzZwNFynMrqsIBb");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeHandlerFilter>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventTypeHandlerFilter>.NativeClassPtr, 100663756);
        }

        public EventTypeHandlerFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns null when the delegate slot is zero. Writes go through the write barrier because
        /// they store a reference.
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
        /// Inline enum value with no wrapping. The setter accepts any underlying value without
        /// checking it against the enum's members.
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
        /// Predicate over ActionEntry, stored as a reference. The getter returns null when the slot
        /// is zero.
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
