/*
 * Wraps the smallest filter class nested in ActionHandlerRegistry, which holds only a handler
 * delegate and a predicate over ActionEntry. Matches passes one entry to native code and reads the
 * boxed bool result. The static constructor resolves the nested class, its two field handles and
 * its two method handles before any member runs, and the properties address native memory through
 * runtime-reported offsets.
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
    /// Sealed wrapper. It can be built either by allocating a native object through the
    /// parameterless constructor or by wrapping an existing pointer.
    /// </summary>
    public sealed class HandlerFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Handler;

        private static readonly nint NativeFieldInfoPtr_Filter;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0;

        /// <summary>
        /// Wraps a newly allocated native object, then runs its native constructor so its fields
        /// hold their native initial values.
        /// </summary>
        public unsafe HandlerFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandlerFilter>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with the entry as its only argument. A null entry is passed as a
        /// zero pointer.
        /// </summary>
        public unsafe bool Matches(ActionEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot, holding the entry's native object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Throws before the unbox below if the native call failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads its payload as a bool.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static HandlerFilter()
        {
            // Looked up by name under the registry class pointer, so it depends on that pointer
            // being resolved.
            Il2CppClassPointerStore<HandlerFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "bvJFJVDvybxRkzAHIyituEhbjEEe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandlerFilter>.NativeClassPtr);
            // Uses the same native name as ActionEntry's Handler field.
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandlerFilter>.NativeClassPtr, "UDtXrlVZSfkUkZHoiDuFPlZLEHycA");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandlerFilter>.NativeClassPtr, "gEItlodkMseQRzZwNFynMrqsIBb");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandlerFilter>.NativeClassPtr, 100663749);
            NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandlerFilter>.NativeClassPtr, 100663750);
        }

        public HandlerFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Stored delegate, or null when the slot is zero. Assignments use the write barrier.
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
        /// Predicate over ActionEntry. The getter returns null for a zero slot, and the setter
        /// stores zero for null.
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
