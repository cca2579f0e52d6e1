/*
 * Wraps a sealed native object nested in ActionHandlerRegistry that stores a handler delegate, a
 * priority, an event type and a predicate over ActionEntry. The handler, priority and event type
 * fields use the same native names as the corresponding ActionEntry fields. Matches hands one
 * entry to a native method and unboxes the bool result after rethrowing any native exception. The
 * static constructor must resolve the class pointer first, because every field and method lookup
 * after it depends on that pointer.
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
    /// Wraps a native object and adds no managed fields, so two wrappers over the same pointer see
    /// the same values.
    /// </summary>
    public sealed class PriorityEventTypeFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Handler;

        private static readonly nint NativeFieldInfoPtr_Priority;

        private static readonly nint NativeFieldInfoPtr_EventType;

        private static readonly nint NativeFieldInfoPtr_Filter;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0;

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native constructor with no
        /// arguments.
        /// </summary>
        public unsafe PriorityEventTypeFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityEventTypeFilter>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the bool produced by the native method for this entry. The wrapper itself
        /// applies none of the stored fields.
        /// </summary>
        public unsafe bool Matches(ActionEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument buffer with room for the single entry pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Native failures surface here as managed exceptions, before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload of the returned object as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static PriorityEventTypeFilter()
        {
            Il2CppClassPointerStore<PriorityEventTypeFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "ugcEgYaCeDozQjQFPYEqCROlLdHSA");
            // The class initializer runs before any static field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityEventTypeFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityEventTypeFilter>.NativeClassPtr, "UDtXrlVZSfkUkZHoiDuFPlZLEHycA");
            // The priority handle uses the native name that ActionEntry uses for its Priority
            // field.
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityEventTypeFilter>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityEventTypeFilter>.NativeClassPtr, "uDVjETqmttIWEcQfUdqeEhEMAvNI");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityEventTypeFilter>.NativeClassPtr, "gEItlodkMseQRzZwNFynMrqsIBb");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityEventTypeFilter>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityEventTypeFilter>.NativeClassPtr, 100663764);
        }

        public PriorityEventTypeFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Delegate reference. A zero slot reads as null, and stores go through the write barrier.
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
        /// Inline int written straight to native memory with no range check.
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
        /// Inline enum read straight from native memory. The setter accepts any underlying value.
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
        /// Predicate reference over ActionEntry. It is null when unset.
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
