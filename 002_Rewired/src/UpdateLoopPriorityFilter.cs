/*
 * Wraps a sealed native object nested in ActionHandlerRegistry that stores a handler delegate, an
 * update loop, a priority and a predicate over ActionEntry. The update loop and priority fields
 * are looked up under the same native names as the matching ActionEntry fields. Matches sends one
 * entry to a native method, raises any native exception, and unboxes the returned bool. The static
 * constructor must set the class pointer before the field and method lookups, since each of them
 * passes that pointer to the runtime.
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
    /// Keeps no managed copy of its fields. Reads and writes go straight to the native object.
    /// </summary>
    public sealed class UpdateLoopPriorityFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Handler;

        private static readonly nint NativeFieldInfoPtr_UpdateLoop;

        private static readonly nint NativeFieldInfoPtr_Priority;

        private static readonly nint NativeFieldInfoPtr_Filter;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0;

        /// <summary>
        /// Wraps a new native object and runs its native parameterless constructor, so fields that
        /// constructor does not set stay zero.
        /// </summary>
        public unsafe UpdateLoopPriorityFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopPriorityFilter>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native code alone decides the result for the given entry. A null entry is sent as a zero
        /// pointer.
        /// </summary>
        public unsafe bool Matches(ActionEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Single stack slot holding the entry pointer for the invoke call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Native exceptions are rethrown before the result object is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool comes back boxed and is read from the unboxed payload.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static UpdateLoopPriorityFilter()
        {
            // Resolved under the registry class pointer by native name.
            Il2CppClassPointerStore<UpdateLoopPriorityFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "vbGIsVqNFSFQYjlaZdXFeeIgwqpWb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopPriorityFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopPriorityFilter>.NativeClassPtr, "UDtXrlVZSfkUkZHoiDuFPlZLEHycA");
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopPriorityFilter>.NativeClassPtr, "pdMpguIIJSXJuwgCZpDStKcWwtYN");
            // Priority handle, using the same native name as ActionEntry's Priority field.
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopPriorityFilter>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopPriorityFilter>.NativeClassPtr, "gEItlodkMseQRzZwNFynMrqsIBb");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopPriorityFilter>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopPriorityFilter>.NativeClassPtr, 100663758);
        }

        public UpdateLoopPriorityFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Delegate reference. Null when the slot is zero, and written through the write barrier.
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
        /// Inline enum. The setter writes the value without validation.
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
        /// Inline int. Any value is stored unchanged.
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
        /// Predicate over ActionEntry. A null assignment stores a zero pointer.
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
