/*
 * Wraps objects that live in the IL2CPP runtime so managed code can read their fields and call
 * their methods through a native object pointer. Static constructors look up each native class by
 * its nested-type name, run its class initializer, and cache field-info and method-info pointers.
 * The accessors then use those cached pointers. Field properties add the runtime field offset to
 * the object's base address and read or write memory directly. Method-backed properties go through
 * il2cpp_runtime_invoke, rethrow any native exception, then either unbox value results or map
 * object pointers to wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public partial class ElementGroup : ControllerTemplate.ControllerElement
    {
        /// <summary>
        /// Adopts an object that already exists in the runtime; no native constructor runs, and the
        /// pointer is only passed down the base wrapper chain.
        /// </summary>
        public ElementGroup(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field in place with no runtime call, so no range check
        /// applies and the value is exactly what native code stored.
        /// </summary>
        public unsafe int SlotCount
        {
            get
            {
                // The field address is the object base plus the runtime-reported offset; for
                // example, a base of 0x1000 with offset 0x18 gives 0x1018. The NotNull conversion
                // rejects a wrapper that holds no native object before any memory is touched.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CUnbAPAswMptMfVqyHLVspaYUyduA));
                return *(int*)ptr.ToPointer();
            }
            set
            {
                // A plain int store needs no write barrier, because the garbage collector does not
                // track value-type fields.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CUnbAPAswMptMfVqyHLVspaYUyduA));
                *(int*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The field stores a pointer to a native array, so the getter returns a wrapper over the
        /// live array rather than a managed copy.
        /// </summary>
        public unsafe Il2CppReferenceArray<ControllerTemplate.ControllerTemplateElementTarget2> Elements3
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IBuBPUPTJkiywifkyqZNMCzUnPed));
                // Loads the array reference stored in the field, not the array contents.
                IntPtr arrayPointer = *(IntPtr*)ptr.ToPointer();
                Il2CppReferenceArray<ControllerTemplate.ControllerTemplateElementTarget2> result;
                // A zero reference in the field becomes null here instead of a wrapper around
                // address zero.
                if (arrayPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool turns the raw pointer into a wrapper of the requested array type.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ControllerTemplate.ControllerTemplateElementTarget2>>(arrayPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub so the runtime's collector
                // learns of the new reference. A null value is converted with the non-NotNull
                // helper, so it clears the field instead of throwing.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IBuBPUPTJkiywifkyqZNMCzUnPed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use of the type and fills the static pointers that every accessor
        /// above depends on; a failed lookup leaves those accessors working with a bad field or
        /// method info.
        /// </summary>
        static ElementGroup()
        {
            // The nested class is found by name under ControllerTemplate's class pointer, so the
            // outer class pointer must already be resolved when this runs.
            Il2CppClassPointerStore<ControllerTemplate.ElementGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "DixprdpRLggSecgFXOhNzBpezQxcA");
            // Initializes the native class before its fields and methods are looked up, so the
            // native static state exists before any accessor uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ElementGroup>.NativeClassPtr);
            // Only the field info is cached; the offset is fetched from it again on every property
            // access.
            ElementGroup.NativeFieldInfoPtr_CUnbAPAswMptMfVqyHLVspaYUyduA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementGroup>.NativeClassPtr, "CUnbAPAswMptMfVqyHLVspaYUyduA");
            ElementGroup.NativeFieldInfoPtr_IBuBPUPTJkiywifkyqZNMCzUnPed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ElementGroup>.NativeClassPtr, "IBuBPUPTJkiywifkyqZNMCzUnPed");
            // Methods are resolved by metadata token rather than by name.
            ElementGroup.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_IList_1_wXoZiEQFXLVogjaisIyhDRYDQixz_FaVFYcDpCyvshrEyVMRMxCjPlineb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementGroup>.NativeClassPtr, 100664544);
            ElementGroup.NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ElementGroup>.NativeClassPtr, 100664545);
        }
    }

    /// <summary>
    /// Extends ElementGroup with one directly accessed field (Data) and a set of getters that call
    /// native methods instead of reading memory.
    /// </summary>
    public class ControllerTemplateHandle : ControllerTemplate.ElementGroup
    {
        public ControllerTemplateHandle(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field info for the native reference field behind Data, assigned by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr nativeDataFieldInfo;

        /// <summary>
        /// Same read and write pattern as Elements3: a zero pointer reads as null, and stores go
        /// through the write barrier.
        /// </summary>
        public unsafe ControllerTemplate.ElementData Data
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeDataFieldInfo));
                IntPtr pointer = *(IntPtr*)ptr.ToPointer();
                ControllerTemplate.ElementData result;
                if (pointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControllerTemplate.ElementData>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(nativeDataFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method infos for the non-virtual getters; these are invoked directly, with no per-object
        /// vtable lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ElementData_IList_1_ControllerTemplateElementTarget2_ElementCollection_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Deadzone_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0;

        /// <summary>
        /// Calls the native getter with no arguments, and the runtime hands back its float result
        /// boxed.
        /// </summary>
        public unsafe float Sensitivity
        {
            get
            {
                // This call's result is discarded; it only makes the wrapper fail early if it has
                // no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Slot that il2cpp_runtime_invoke fills with a native exception object, and that
                // stays zero on success.
                IntPtr arg = default(IntPtr);
                // A null argument array is passed because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
                // Must run before the result is unboxed, since after a native exception the
                // returned pointer is not a valid boxed float.
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // il2cpp_object_unbox yields the address of the payload inside the box, which is
                // then read as a float.
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
            }
        }

        public unsafe float Deadzone
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deadzone_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
            }
        }

        public unsafe bool IsInverted
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                // Reads the unboxed payload as a single bool.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
            }
        }

        public unsafe bool IsRequired
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;
        /// <summary>
        /// Resolves the override for the object's actual runtime class before invoking, so a
        /// subclass's native implementation is the one that runs.
        /// </summary>
        public override unsafe IControllerTemplateElementSource source
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IControllerTemplateElementSource result;
                // A zero object pointer from the native getter maps to null rather than to a
                // pooled wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IControllerTemplateElementSource>(intPtr);
                }
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;
        /// <summary>
        /// Uses the same virtual lookup as source, then unboxes the returned int.
        /// </summary>
        public override unsafe int elementCount
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
            }
        }

        /// <summary>
        /// Cached native method infos that no member of this class invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;
        /// <summary>
        /// Invokes the cached method info directly, without the virtual lookup that source and
        /// elementCount perform.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis AsAxis
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IControllerTemplateAxis result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the pointer as the interface type the caller asked for.
                    result = Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr);
                }
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
        public virtual unsafe IControllerTemplateButton AsButton
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IControllerTemplateButton result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr);
                }
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetCollection_Protected_get_ElementCollection_0;
        /// <summary>
        /// Public wrapper over a native getter whose cached name marks it protected; the runtime
        /// call goes ahead regardless of that access level.
        /// </summary>
        public unsafe ControllerTemplate.ElementCollection TargetCollection
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetCollection_Protected_get_ElementCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                ControllerTemplate.ElementCollection result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ControllerTemplate.ElementCollection>(intPtr);
                }
                return result;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_AreTargetsEqual_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;
        /// <summary>
        /// Static native call, so no wrapper instance is involved and the runtime receives a zero
        /// instance pointer.
        /// </summary>
        public static unsafe bool AreTargetsEqual(ControllerElementTarget target, IControllerElementTarget other)
        {
            IntPtr exc = default(IntPtr);
            // Argument block of two pointers, one for each native parameter, in declaration order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = (IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            // The other argument is a reference type and is passed as an object pointer; null
            // becomes zero instead of throwing.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreTargetsEqual_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool result arrives boxed and is read from the unboxed payload.
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
        }

        /// <summary>
        /// Resolves this class and its members the same way ElementGroup's static constructor does,
        /// again starting from ControllerTemplate's class pointer.
        /// </summary>
        static ControllerTemplateHandle()
        {
            Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "RLttDhslzcUpqjBOeEVUcBadRfRib");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr);
            // Binds nativeDataFieldInfo by the native field name, so Data reads and writes that
            // field.
            nativeDataFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, "aGdmGXiGhrYsfydTWTVhHYKVxvGl");
            NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_ElementData_IList_1_ControllerTemplateElementTarget2_ElementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_get_Sensitivity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_get_Deadzone_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664548);
            NativeMethodInfoPtr_get_IsInverted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664549);
            NativeMethodInfoPtr_get_IsRequired_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664550);
            // Tokens for the getters that use virtual dispatch are resolved the same way as the
            // others; the override is chosen per call in source and elementCount.
            NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664565);
            NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664566);
            NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_get_TargetCollection_Protected_get_ElementCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_AreTargetsEqual_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateHandle>.NativeClassPtr, 100664572);
        }
    }

    public sealed partial class ControllerTemplateHandleA : ControllerTemplate.ControllerTemplateHandle
    {
        /// <summary>
        /// Cached native constructor info for this sealed subclass; as a static readonly field,
        /// only this class's static initializer can assign it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_jDCySwCSAVHKuUnPmaQCBczTSqylA_IList_1_wXoZiEQFXLVogjaisIyhDRYDQixz_0;
        private static readonly IntPtr NativeMethodInfoPtr_FwIIDWKNCUcsDcEkbYKpcPYzjmUjb_Internal_Static_oUlBdELDIWgriVMGRlQDerAeuBKn_IControllerTemplate_Internal_0;
    }
}
