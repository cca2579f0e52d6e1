/*
 * Wraps a sealed native helper nested in ActionHandlerRegistry. Its CreateList method returns an
 * AList<ActionEntry> from native code. The helper also has two static fields: one typed as the
 * helper itself, and one holding a Func with the same return type as CreateList. The static
 * constructor resolves the nested class through the outer class pointer before any member is used,
 * and the static properties go through the runtime's static-field API rather than instance
 * offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class ActionHandlerRegistry
{
    [Serializable]
    public sealed class EntryListFactory : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Instance;

        private static readonly nint NativeFieldInfoPtr_CachedFactory;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_CreateList_Internal_AList_1_ActionEntry_0;

        /// <summary>
        /// Allocates a native object and runs its native constructor, the same way the registry's
        /// parameterless constructor does.
        /// </summary>
        public unsafe EntryListFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr))
        {
            IntPtr* ptr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes no arguments. The native result is a reference, so the returned pointer is
        /// wrapped, not unboxed.
        /// </summary>
        public unsafe Rewired.Utils.Classes.Data.AList<ActionEntry> CreateList()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateList_Internal_AList_1_ActionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code becomes null, so callers have to check the result
            // before use.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.Utils.Classes.Data.AList<ActionEntry>>(intPtr);
        }

        static EntryListFactory()
        {
            Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActionHandlerRegistry>.NativeClassPtr, "mnmFXogxsknllRQssxYzoVezBZoY");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr);
            // Both static fields are found by their native names exactly as written, so these
            // strings cannot be changed on this side.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_CachedFactory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr, "<>9__8_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr, 100663747);
            NativeMethodInfoPtr_CreateList_Internal_AList_1_ActionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntryListFactory>.NativeClassPtr, 100663748);
        }

        public EntryListFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field typed as this class. The getter returns null when the static slot is zero.
        /// </summary>
        public static unsafe EntryListFactory Instance
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntryListFactory>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func whose return type matches CreateList. It is null when the slot is zero, and
        /// because the field is static, the setter replaces the value for the whole native class.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Rewired.Utils.Classes.Data.AList<ActionEntry>> CachedFactory
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedFactory, &pointer);
                return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rewired.Utils.Classes.Data.AList<ActionEntry>>>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedFactory, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
