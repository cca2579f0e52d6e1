/*
 * Wraps a sealed native object nested in ActionHandlerRegistry that holds a handler delegate, an
 * update loop and a predicate over ActionEntry. Matches forwards one entry to a native method and
 * returns the unboxed bool it produces. The static constructor resolves the class pointer under
 * the registry, runs the native class initializer, and then resolves three field handles and two
 * method handles. The properties compute field addresses from those handles on each access.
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
    /// Sealed wrapper over a native object. It can be created from managed code or by wrapping an
    /// existing pointer.
    /// </summary>
    public sealed class UpdateLoopHandlerFilter : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Handler;

        private static readonly nint NativeFieldInfoPtr_UpdateLoop;

        private static readonly nint NativeFieldInfoPtr_Filter;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0;

        /// <summary>
        /// Allocates a zero-filled native object, then runs its native constructor through the
        /// runtime.
        /// </summary>
        public unsafe UpdateLoopHandlerFilter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopHandlerFilter>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method with this entry and returns its bool. A null entry is passed as
        /// zero.
        /// </summary>
        public unsafe bool Matches(ActionEntry entry)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot is enough because the native method takes a single entry.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            // The exception check runs first, so a failed call is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed bool result through its unboxed pointer.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static UpdateLoopHandlerFilter()
        {
            // The nested class name is resolved relative to the registry's class pointer.
            Il2CppClassPointerStore<UpdateLoopHandlerFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "vVpEiWGLJjHmijCbRqqwMrLDQyieA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopHandlerFilter>.NativeClassPtr);
            NativeFieldInfoPtr_Handler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandlerFilter>.NativeClassPtr, "UDtXrlVZSfkUkZHoiDuFPlZLEHycA");
            // Same native field name as ActionEntry's UpdateLoop.
            NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandlerFilter>.NativeClassPtr, "pdMpguIIJSXJuwgCZpDStKcWwtYN");
            NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopHandlerFilter>.NativeClassPtr, "gEItlodkMseQRzZwNFynMrqsIBb");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandlerFilter>.NativeClassPtr, 100663753);
            NativeMethodInfoPtr_Matches_Internal_Boolean_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopHandlerFilter>.NativeClassPtr, 100663754);
        }

        public UpdateLoopHandlerFilter(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Returns null for a zero slot. The setter stores a reference through the write barrier.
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
        /// Inline enum read without wrapping. The setter writes any value as given.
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
        /// Predicate over ActionEntry. The getter returns null when the slot is zero.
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
