/*
 * Wraps a native IL2CPP value type that carries a client-data object and an optional system memory
 * report, and exposes both to managed code through Il2CppInterop. The static constructor has to
 * run first: it stores the class pointer, then resolves the two backing fields by name and the
 * accessor methods by metadata token into static handles. Each property and GetResultCode unboxes
 * this wrapper's native object and calls its resolved method through il2cpp_runtime_invoke, then
 * turns any native exception into a managed one. The underscore-prefixed properties skip those
 * methods and read or write the backing fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Epic.OnlineServices.UI
{
    public sealed class PS5MemoryMonitorCallbackInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handle resolved by name in the static constructor;
        /// _ClientData_k__BackingField adds its runtime offset to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ClientData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField;
        /// <summary>
        /// Method-info handles resolved by metadata token in the static constructor; each property
        /// below passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_Set_Internal_Void_byref_PS5MemoryMonitorCallbackInfoInternal_0;

        public unsafe Il2CppSystem.Object ClientData
        {
            get
            {
                // The returned pointer is discarded; the same conversion is repeated inside the
                // invoke call below, where the object is also unboxed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // A null argument array, because the getter takes no parameters.
                IntPtr* intPtr = null;
                // The struct's data is passed unboxed because a native instance method on a value
                // type expects a pointer to the fields, not to the boxed object.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ex);
                // Rethrows any exception the native call stored in ex before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                IntPtr intPtr2 = ptr;
                // A zero pointer means the native getter returned null; any other pointer is
                // wrapped as a managed Il2CppSystem.Object.
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                // One-slot argument array on the stack that holds the native pointer of the new
                // value; it only needs to live until the invoke returns.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe Il2CppSystem.Nullable<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport> SystemMemoryMonitorReport
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The invoke returns a boxed Nullable object, and the wrapper is built around that
                // pointer as is, without unboxing.
                return new Il2CppSystem.Nullable<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>(ptr);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = IntPtr.Zero;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public unsafe Il2CppSystem.Nullable<Result> GetResultCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The method takes no parameters, so null is passed directly as the argument array.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Wraps the boxed Nullable<Result> pointer that the native method returned.
            return new Il2CppSystem.Nullable<Result>(ptr);
        }

        static PS5MemoryMonitorCallbackInfo()
        {
            // The class pointer is stored first because every field and method lookup below reads
            // it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.UI", "PS5MemoryMonitorCallbackInfo");
            // Runs the native class's static initialisation before any of its members are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr);
            // Backing fields are found by their runtime names, while the methods below are found
            // by metadata token.
            PS5MemoryMonitorCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr, "<ClientData>k__BackingField");
            PS5MemoryMonitorCallbackInfo.NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr, "<SystemMemoryMonitorReport>k__BackingField");
            PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_get_ClientData_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr, 100671311);
            PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_set_ClientData_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr, 100671312);
            PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_get_SystemMemoryMonitorReport_Public_get_Nullable_1_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr, 100671313);
            PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_set_SystemMemoryMonitorReport_Public_set_Void_Nullable_1_PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr, 100671314);
            PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_GetResultCode_Public_Virtual_Final_New_Nullable_1_Result_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr, 100671315);
            PS5MemoryMonitorCallbackInfo.NativeMethodInfoPtr_Set_Internal_Void_byref_PS5MemoryMonitorCallbackInfoInternal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr, 100671316);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating.
        /// </summary>
        public PS5MemoryMonitorCallbackInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native class; no native constructor is invoked
        /// here.
        /// </summary>
        public PS5MemoryMonitorCallbackInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5MemoryMonitorCallbackInfo>.NativeClassPtr))
        {
        }

        public unsafe Il2CppSystem.Object _ClientData_k__BackingField
        {
            get
            {
                // Reads the reference straight from memory and bypasses the native getter: the
                // field offset is added to the boxed object pointer, not to the unboxed pointer
                // that the methods above use.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(IntPtr*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PS5MemoryMonitorCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField));
                // Zero maps to null, as in the ClientData getter.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub, not a plain pointer write, so the
                // garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PS5MemoryMonitorCallbackInfo.NativeFieldInfoPtr__ClientData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport> _SystemMemoryMonitorReport_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the field inside the boxed object; nothing is dereferenced here
                // because the Nullable is stored inline rather than as a reference.
                IntPtr intPtr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PS5MemoryMonitorCallbackInfo.NativeFieldInfoPtr__SystemMemoryMonitorReport_k__BackingField));
                // Boxes the inline bytes into a new Nullable object to get a wrapper; this
                // property has no setter, so writes go through SystemMemoryMonitorReport.
                return new Il2CppSystem.Nullable<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PS5MemoryMonitorCallbackInfoSystemMemoryMonitorReport>>.NativeClassPtr, intPtr));
            }
        }
    }
}
