/*
 * Wraps a native generic object so managed code can read and clear one value of type T held by it.
 * The static constructor runs once per T and resolves the closed native class, two field handles
 * and the native method handles. Each instance holds a pointer to one native object. The isSet and
 * value getters and Clear forward to native methods through il2cpp_runtime_invoke and rethrow any
 * native exception. RawValue and IsChanged skip native code and touch field memory directly, at
 * offsets looked up on every access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#pragma warning disable CS0108, CS1591

namespace Rewired.Utils.Classes.Data
{
    /// <summary>Inspector value</summary>
    public sealed class InspectorValue<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the stored value; its offset is fetched on every RawValue read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RawValue;

        /// <summary>
        /// Native field handle behind IsChanged, which is read and written in place without calling
        /// native code.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsChanged;

        /// <summary>
        /// The static constructor fills these method handles from metadata tokens, and they are
        /// passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isSet_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetIfChanged_Public_Boolean_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the managed parameterless
        /// constructor runs after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Has a value been set?
        /// </summary>
        public unsafe bool isSet
        {
            get
            {
                // Called only for its check that this wrapper holds a native pointer; the pointer
                // is fetched again as the invoke target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr delegatePtr = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed.
                void** intPtr5 = null;
                // A native exception lands in delegatePtr instead of unwinding, so it must be
                // checked before the result is touched.
                IntPtr intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorValue<T>.NativeMethodInfoPtr_get_isSet_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref delegatePtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(delegatePtr);
                // The native result comes boxed; unbox yields the address of its payload, which is
                // read as a bool.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr6);
            }
        }

        /// <summary>
        /// Value
        /// </summary>
        public unsafe T value
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr delegatePtr = default(IntPtr);
                void** intPtr5 = null;
                IntPtr intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorValue<T>.NativeMethodInfoPtr_get_value_Public_get_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref delegatePtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(delegatePtr);
                // The flags mark the pointer as a call result rather than a field address, with
                // value-type results arriving boxed, so T is rebuilt from the returned object.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr6, false, true);
            }
        }

        public unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr delegatePtr = default(IntPtr);
            void** intPtr5 = null;
            // Nothing is read from the result because the native method returns void; only the
            // exception slot matters.
            IntPtr intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorValue<T>.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref delegatePtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(delegatePtr);
        }

        /// <summary>
        /// Allocates a native object of the closed class, wraps it through the pointer constructor,
        /// then runs the native constructor on it; the invoke needs this wrapper's pointer, so
        /// allocation has to come first.
        /// </summary>
        public unsafe InspectorValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr))
        {
            IntPtr delegatePtr = default(IntPtr);
            void** intPtr5 = null;
            IntPtr intPtr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InspectorValue<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr5, ref delegatePtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(delegatePtr);
        }

        static InspectorValue()
        {
            // Finds the open generic definition in Rewired_Core.dll, closes it over T's native
            // class and keeps the class pointer; T needs a native class pointer here, and every
            // lookup below reads this one.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "InspectorValue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs native class initialization before any field or method of the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr);
            InspectorValue<T>.NativeFieldInfoPtr_RawValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr, "ABOGdjpoQCATcAFVlobRVSpCMJhLA");
            InspectorValue<T>.NativeFieldInfoPtr_IsChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr, "lnHYppipESSUuZRmlkAnxYDjhsyg");
            // Methods are located by metadata token rather than by name.
            InspectorValue<T>.NativeMethodInfoPtr_get_isSet_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr, 100677122);
            InspectorValue<T>.NativeMethodInfoPtr_get_value_Public_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr, 100677123);
            InspectorValue<T>.NativeMethodInfoPtr_set_value_Public_set_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr, 100677124);
            InspectorValue<T>.NativeMethodInfoPtr_SetIfChanged_Public_Boolean_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr, 100677125);
            InspectorValue<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr, 100677126);
            InspectorValue<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InspectorValue<T>>.NativeClassPtr, 100677127);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor chains here after allocating.
        /// </summary>
        public InspectorValue(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe T RawValue
        {
            get
            {
                // The field address is the object's base address plus the offset reported for the
                // field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorValue<T>.NativeFieldInfoPtr_RawValue));
                // The flags mark this pointer as a field address rather than a boxed return, so T
                // is read from the field's storage.
                return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        public unsafe bool IsChanged
        {
            get
            {
                // Reads the flag directly from the object's memory; no native getter runs.
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorValue<T>.NativeFieldInfoPtr_IsChanged));
                return *(bool*)(void*)intPtr;
            }
            // Writes the flag in place, so no native method observes the change.
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InspectorValue<T>.NativeFieldInfoPtr_IsChanged)) = value;
            }
        }
    }
}
