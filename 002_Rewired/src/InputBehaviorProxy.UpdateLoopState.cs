/*
 * Exposes native IL2CPP object state to managed code. The outer class's properties read and write
 * instance fields by adding each field's runtime offset to the object's native address. The nested
 * UpdateLoopState reads its own fields the same way and also calls native methods through
 * il2cpp_runtime_invoke. Reference-typed fields come back as pooled wrappers, with a zero pointer
 * mapped to null, and are written through the runtime's write-barrier stub. Value-typed fields are
 * read and written directly through typed pointers. The nested class's static constructor must
 * store its class pointer before any of its field or method handles can be looked up, so every
 * member of that class depends on it having run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public sealed partial class InputBehaviorProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes a 32-bit integer stored inline in the native object, at the object pointer
    /// plus the offset the runtime reports for the field, so no wrapper or boxing is involved.
    /// </summary>
    public unsafe int ActionCount
    {
        get
        {
            return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TLOkogKJWKFWDseaZalMEFEtnbhq));
        }
        set
        {
            *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TLOkogKJWKFWDseaZalMEFEtnbhq)) = value;
        }
    }

    /// <summary>
    /// Yields a wrapper around the native array held in this field, or null when the stored pointer
    /// is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<InputSource2> Sources
    {
        get
        {
            nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oCfAcXYxvCszaywcTdttxXrnSIMS));
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper, and the zero
            // check keeps an empty field from being wrapped.
            var result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<InputSource2>>(num) : null);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the write-barrier stub rather than a raw pointer
            // write, so the runtime's garbage collector is told about the new reference.
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oCfAcXYxvCszaywcTdttxXrnSIMS), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as Sources, but the field holds a list of action source data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InputActionSourceData> ActionSources
    {
        get
        {
            nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeKsJjqyndcUTTXmmoifGfNywjJy));
            var result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputActionSourceData>>(num) : null);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeKsJjqyndcUTTXmmoifGfNywjJy), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a separate read-only collection reference, and setting it replaces only this field,
    /// leaving ActionSources untouched.
    /// </summary>
    public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputActionSourceData> ReadOnlyActionSources
    {
        get
        {
            nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGYYIrYcfgoaWSFpOywiXCLyaFkBA));
            var result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<InputActionSourceData>>(num) : null);
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGYYIrYcfgoaWSFpOywiXCLyaFkBA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool IsLocked2
    {
        get
        {
            // The flag takes one byte. The getter reads it as a signed byte and treats any nonzero
            // value as true, while the setter writes the bool straight into that same byte.
            return *(sbyte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uwCtmkpqqlffvScMeySIvebcsDtQ)) != 0;
        }
        set
        {
            *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uwCtmkpqqlffvScMeySIvebcsDtQ)) = value;
        }
    }

    public unsafe bool IsDirty2
    {
        get
        {
            // Same one-byte layout as IsLocked2: any nonzero byte reads back as true.
            return *(sbyte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty2)) != 0;
        }
        set
        {
            *(bool*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty2)) = value;
        }
    }

    public unsafe SettingsBlock Header
    {
        get
        {
            // SettingsBlock is an unmanaged struct dereferenced from the object's memory, so the
            // getter returns a copy. Changes to that copy reach the native field only when written
            // back through the setter, which overwrites the whole struct.
            return *(SettingsBlock*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GWTLBipWuHyYaVKpEcCozotztnJk));
        }
        set
        {
            *(SettingsBlock*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GWTLBipWuHyYaVKpEcCozotztnJk)) = value;
        }
    }

    public static unsafe InputManager Current
    {
        get
        {
            nint intPtr;
            // A static field has no instance offset, so the runtime copies its pointer-sized value
            // into the local slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zATZHhzpOmivwGrBoHzqAkseemnob, (void*)(&intPtr));
            nint num = intPtr;
            // A zero pointer means no current instance and yields null.
            var result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<InputManager>(num) : null);
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_zATZHhzpOmivwGrBoHzqAkseemnob, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public partial class UpdateLoopState : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved once in the static constructor; each property access passes it to
        /// il2cpp_field_get_offset to find the field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Entries;

        private static readonly IntPtr NativeFieldInfoPtr_Indices;

        private static readonly IntPtr NativeFieldInfoPtr_Count;

        private static readonly IntPtr NativeFieldInfoPtr_Default;

        /// <summary>
        /// Method handles for native calls are looked up by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_UpdateLoop_Internal_Void_UpdateLoopType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_InputBehavior_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

        /// <summary>
        /// Runs before any member of the nested class is used. It finds the native nested type
        /// under the outer class, initializes it in the runtime, then resolves field handles by
        /// name and method handles by token. The class pointer has to be stored first because every
        /// later lookup takes it as an argument.
        /// </summary>
        static UpdateLoopState()
        {
            Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputBehaviorProxy>.NativeClassPtr, "zXVPGibrrpXgkFHxoPCnSYVFGOgL");
            // Initializing the class before any lookup makes sure its static state exists before
            // anything from it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr);
            NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "dSqWRUMESoQNVjlRwDHrJhHqUcrF");
            NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "TPQPedaoTFEFAGfZpncIwhzCDJroA");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "WIMClyaZOusxlluzIKvuJVSnDMD");
            NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "iTFuASGuQutVUojQqElkbhgbLQmGA");
            NativeMethodInfoPtr_set_UpdateLoop_Internal_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100665449);
            NativeMethodInfoPtr__ctor_Internal_Void_UpdateLoopSetting_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100665450);
            NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100665451);
            NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100665452);
            NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100665453);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it does not create a new native
        /// instance.
        /// </summary>
        public UpdateLoopState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Array of entry references, or null when the field holds a zero pointer.
        /// </summary>
        public unsafe Il2CppReferenceArray<EntryGroup.Entry2> Entries
        {
            get
            {
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries));
                var result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EntryGroup.Entry2>>(num) : null);
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int array is itself a reference, so it is written through the write barrier, while
        /// its elements are stored inline in the array.
        /// </summary>
        public unsafe Il2CppStructArray<int> Indices
        {
            get
            {
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
                var result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(num) : null);
                return result;
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Stored inline as an int, so reads and writes go straight to the object's memory.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                return *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            }
            set
            {
                *(int*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
            }
        }

        /// <summary>
        /// A single entry reference, read and written with the same pointer-and-barrier pattern as
        /// Entries.
        /// </summary>
        public unsafe EntryGroup.Entry2 Default
        {
            get
            {
                nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default));
                var result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<EntryGroup.Entry2>(num) : null);
                return result;
            }
            set
            {
                // Resolves the object pointer twice: once as the owner passed to the barrier and
                // once as the base of the field address. Both refer to the same object.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native method with no arguments, so args stays null. The runtime returns the
        /// bool boxed, and it is unboxed and read as a bool.
        /// </summary>
        public unsafe bool IsEnabled()
        {
            // The result is discarded; the call serves only as the null check on the wrapper
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // A native exception comes back through exc rather than being thrown. This turns it
            // into a managed exception before the return value is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the native Refresh with no arguments and rethrows any native exception in
        /// managed code. The returned pointer is not read because the method returns nothing.
        /// </summary>
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same call pattern as Refresh: no arguments, and any exception reported through exc is
        /// raised in managed code.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr exc = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
