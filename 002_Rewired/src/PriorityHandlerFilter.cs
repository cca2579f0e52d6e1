/*
 * Wraps a sealed native object nested in ActionHandlerRegistry that keeps a handler delegate, a
 * priority and a predicate over ActionEntry. Matches asks native code whether a given entry
 * matches and returns the unboxed answer. The static constructor resolves the class through the
 * registry's class pointer and then looks up three fields by name and two methods by token. The
 * properties read and write native memory at offsets reported by the runtime on each access.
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
    /// Sealed and free of managed state, so all reads and writes reach the native object directly.
    /// </summary>
    public sealed class PriorityHandlerFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Handler;

        private static readonly nint NativeFieldInfoPtr_Priority;

        private static readonly nint NativeFieldInfoPtr_Filter;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0;

        /// <summary>
        /// Runs the native parameterless constructor on a newly allocated object. Without that call
        /// the object would keep all-zero fields.
        /// </summary>
        public unsafe PriorityHandlerFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityHandlerFilter>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The single entry argument goes to native code, which decides the bool result.
        /// </summary>
        public unsafe bool Matches(ActionEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack buffer holds the entry pointer that the runtime reads as the first
            // argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // Any native exception is thrown here, so the unbox below only runs after a successful
            // call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, and unboxing yields a pointer to its value.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static PriorityHandlerFilter()
        {
            // Nested-class lookup by native name under the registry class pointer.
            Il2CppClassPointerStore<PriorityHandlerFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "CRAyAeCgdkHmLkgXzrMcJLftGtrMA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityHandlerFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityHandlerFilter>.NativeClassPtr, "UDtXrlVZSfkUkZHoiDuFPlZLEHycA");
            // Uses the same native field name as ActionEntry's Priority.
            NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityHandlerFilter>.NativeClassPtr, "RMJEoXtoZMtwULyaBvSFzYLhgaKj");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PriorityHandlerFilter>.NativeClassPtr, "gEItlodkMseQRzZwNFynMrqsIBb");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityHandlerFilter>.NativeClassPtr, 100663751);
            NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityHandlerFilter>.NativeClassPtr, 100663752);
        }

        public PriorityHandlerFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Delegate slot. Zero reads as null, and assignment uses the write barrier.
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
        /// Inline int with no wrapping or checks. The setter takes any int.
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
        /// Predicate reference. A null assignment stores zero.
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
