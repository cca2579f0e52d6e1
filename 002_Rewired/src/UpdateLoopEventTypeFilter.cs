/*
 * Wraps a sealed native object nested in ActionHandlerRegistry that holds a handler delegate, an
 * update loop, an event type and a predicate over ActionEntry. Its update loop and event type
 * fields are found by the same native names that ActionEntry uses, so both classes carry those
 * values under matching names. Matches sends one entry to native code, rethrows any native
 * exception, and then unboxes the returned bool. The static constructor resolves everything the
 * members need, in the order class, initializer, fields, methods.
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
    /// Wrapper with no managed fields. Every property reads or writes native memory at the current
    /// offset.
    /// </summary>
    public sealed class UpdateLoopEventTypeFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Handler;

        private static readonly nint NativeFieldInfoPtr_UpdateLoop;

        private static readonly nint NativeFieldInfoPtr_EventType;

        private static readonly nint NativeFieldInfoPtr_Filter;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0;

        /// <summary>
        /// Allocates, wraps, and then runs the native constructor. If the constructor throws, the
        /// new expression fails.
        /// </summary>
        public unsafe UpdateLoopEventTypeFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopEventTypeFilter>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One entry in, one bool out, with the test itself done by the native method.
        /// </summary>
        public unsafe bool Matches(ActionEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the entry's native pointer as the only invoke argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // A native exception becomes a managed throw here, before any result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the bool that the runtime returns as an object.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static UpdateLoopEventTypeFilter()
        {
            // Found by name under the registry's class pointer rather than through an assembly
            // lookup.
            Il2CppClassPointerStore<UpdateLoopEventTypeFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "DlsRAIQVXNmBcigeDEQJVlMCtqjb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopEventTypeFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEventTypeFilter>.NativeClassPtr, "UDtXrlVZSfkUkZHoiDuFPlZLEHycA");
            // Update loop handle, using the same native name as ActionEntry's UpdateLoop field.
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEventTypeFilter>.NativeClassPtr, "pdMpguIIJSXJuwgCZpDStKcWwtYN");
            NativeFieldInfoPtr_EventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEventTypeFilter>.NativeClassPtr, "uDVjETqmttIWEcQfUdqeEhEMAvNI");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopEventTypeFilter>.NativeClassPtr, "gEItlodkMseQRzZwNFynMrqsIBb");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEventTypeFilter>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopEventTypeFilter>.NativeClassPtr, 100663762);
        }

        public UpdateLoopEventTypeFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Delegate reference read from the native slot, or null if zero. Stores go through the
        /// write barrier.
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
        /// Inline enum. The setter stores any underlying value unchecked.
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
        /// Inline enum, read and written directly at the computed address.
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
        /// Predicate over ActionEntry. A zero slot reads as null.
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
