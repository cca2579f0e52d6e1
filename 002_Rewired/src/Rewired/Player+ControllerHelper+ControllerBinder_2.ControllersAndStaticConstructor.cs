/*
 * Managed wrapper over a native IL2CPP generic class nested in Player.ControllerHelper, closed
 * over a controller type T0 and a map type T1. Each instance method puts its single argument into
 * a one-element stack array of native pointers, invokes a cached native method pointer against
 * this object's native pointer, turns any reported native exception into a managed throw, and then
 * unboxes or wraps the result. The static constructor resolves the closed native class and fills
 * every cached field and method pointer those members read. The properties access native instance
 * fields directly at offsets from the object pointer, and reference-typed writes go through a
 * write barrier.
 */
using System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Rewired;

namespace Rewired;

public partial class Player
{
    public partial class ControllerHelper
    {
        public sealed partial class ControllerBinder<T0, T1> : Il2CppSystem.Object
        where T0 : Controller where T1 : ControllerMap
        {
            /// <summary>
            /// Forwards the slot record to a native void method and returns nothing, so its only
            /// observable outcomes are the native side effect or a rethrown exception.
            /// </summary>
            public unsafe void ClearSlot(SlotRecord slot)
            {
                // Out slot for the native exception object; if the invoke reports none it stays
                // zero and the check below does nothing.
                IntPtr intPtr3 = IntPtr.Zero;
                // The runtime invoke expects a void** argument list, so this single argument is
                // stored in a one-entry array on the stack, which is freed when the method
                // returns.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(slot);
                // The receiver uses the NotNull conversion while the argument uses the plain one,
                // so only the argument may be absent.
                IL2CPP.il2cpp_runtime_invoke(ControllerBinder<T0, T1>.NativeMethodInfoPtr_lNLWvCuXwonqTClhbtNHIKdZSkZT_Private_Virtual_Final_New_Void_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
                // This must run right after the invoke so a native failure surfaces as a managed
                // exception before any result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
            
            /// <summary>
            /// Uses the same one-argument invoke pattern as ClearSlot, passing the controller's
            /// native pointer to a different cached void method.
            /// </summary>
            public unsafe void AddController(Controller controller)
            {
                IntPtr intPtr3 = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IL2CPP.il2cpp_runtime_invoke(ControllerBinder<T0, T1>.NativeMethodInfoPtr_AjqcCbqclktLjEgSpIQnkUBXDuzB_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            }
            
            /// <summary>
            /// Same pattern as AddController, but the native method returns a bool that comes back
            /// as a boxed object.
            /// </summary>
            public unsafe bool ContainsController(Controller controller)
            {
                IntPtr intPtr3 = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
                // For a value-type return, the invoke yields a pointer to a boxed object, not the
                // raw value.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ControllerBinder<T0, T1>.NativeMethodInfoPtr_tPlvpFJefUxEVxBMMzePSVtleJOB_Private_Virtual_Final_New_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // Unboxing gives the address of the payload inside the boxed object, which is read
                // as a bool; the exception check above must come first because a failed call
                // returns no usable box.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr4));
            }
            
            /// <summary>
            /// Same pattern as ContainsController, except the boxed result is read as an int; the
            /// meaning of that index is defined by the native method.
            /// </summary>
            public unsafe int IndexOfController(Controller controller)
            {
                IntPtr intPtr3 = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(controller);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ControllerBinder<T0, T1>.NativeMethodInfoPtr_TUWaohDyvexexqMxFIObsgimgKri_Private_Virtual_Final_New_Int32_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                // Reads the 32-bit payload out of the boxed result after the exception check.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr4));
            }
            
            /// <summary>
            /// The managed string is converted to a native string before the call, and the native
            /// result is a reference that may be zero.
            /// </summary>
            public unsafe Controller FindController(string name)
            {
                IntPtr intPtr3 = IntPtr.Zero;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ControllerBinder<T0, T1>.NativeMethodInfoPtr_CGQxCZrWumrOXGEzPjIanmYgBXSc_Private_Virtual_Final_New_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr value = intPtr4;
                // A zero result becomes null; any other pointer is wrapped through the object pool
                // and returned as a managed Controller.
                return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller>(value);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at the given pointer; it does not create a
            /// native instance, and the static constructor has already resolved this closed type.
            /// </summary>
            public ControllerBinder(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Runs once per closed T0/T1 combination, and must finish before any member above can
            /// be used, because every invoke and field access reads the pointers set here.
            /// </summary>
            static ControllerBinder()
            {
                // Looks up the nested generic definition by name under ControllerHelper's native
                // class, closes it over the native types stored for T0 and T1, and keeps the
                // resulting class pointer. This depends on the class pointer stores for
                // ControllerHelper, T0 and T1 already holding values.
                Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "rMWxWrufycGUSiMSaFkcnBvlciyW`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the native class so its static state is ready before any field
                // offset is read or any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr);
                // Field handle used by the Slots property; the next three lines provide the
                // handles for Controllers, ReadOnlyControllers and SourceType.
                NativeFieldInfoPtr_YMDWxmViwDoKkxAzGzCOVCAFbaCT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, "YMDWxmViwDoKkxAzGzCOVCAFbaCT");
                NativeFieldInfoPtr_nLrOHQdCvCElrQspthfUKklTTwvT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, "nLrOHQdCvCElrQspthfUKklTTwvT");
                NativeFieldInfoPtr_UDqGuNezFUfYgdLubMcLECULPFSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, "UDqGuNezFUfYgdLubMcLECULPFSq");
                NativeFieldInfoPtr_mssadAAejyKGHIfognJBtXtNdiiIB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, "mssadAAejyKGHIfognJBtXtNdiiIB");
                // Methods are resolved by metadata token against the closed class, so each token
                // must match the loaded native assembly. A token with no match leaves its cached
                // pointer unusable for the matching wrapper.
                NativeMethodInfoPtr_JkWSBcRXMqksDMwnqGuHKOiabncT_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667692);
                itemsMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667693);
                sizeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667694);
                NativeMethodInfoPtr_isiIbAlrdhoawXdijybVEIqgBqAP_Public_Virtual_Final_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667695);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667696);
                removeAtMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667697);
                insertMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667698);
                addMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667699);
                NativeMethodInfoPtr_AzmkMLIGKerFEsmBmsEJMbJzSHYF_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667700);
                removeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667701);
                NativeMethodInfoPtr_tDDIpMeXuwpLHMMumdWRnDHkCWqw_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667702);
                containsMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667703);
                NativeMethodInfoPtr_HfHQDEyJodmDgQKMBJDYDJavMFDLA_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667704);
                indexOfMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667705);
                NativeMethodInfoPtr_ZVMYpYkqYXFpfBIVblsDvJTirAucA_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667706);
                hasNameMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667707);
                NativeMethodInfoPtr_TyzPSvCuCOViNcHeqiuZfZbkvxix_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667708);
                NativeMethodInfoPtr_emOgGAIJPwqUQQPmEukEIzmDcQhcb_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667709);
                NativeMethodInfoPtr_zuplerWoHiCvsibeDdsRpIKsJuof_Private_Virtual_Final_New_get_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667710);
                NativeMethodInfoPtr_nXTYpMclgNMYkLmfkhJBYAOUIQVF_Private_Virtual_Final_New_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667711);
                NativeMethodInfoPtr_nXTYpMclgNMYkLmfkhJBYAOUIQVF_Private_Virtual_Final_New_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667712);
                // This pointer is the one ClearSlot invokes.
                NativeMethodInfoPtr_lNLWvCuXwonqTClhbtNHIKdZSkZT_Private_Virtual_Final_New_Void_cMDSGeuiHKqhDsNnVgoHjeDkrNgAA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667713);
                // This pointer is the one AddController invokes.
                NativeMethodInfoPtr_AjqcCbqclktLjEgSpIQnkUBXDuzB_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667714);
                NativeMethodInfoPtr_LRmmXlgYGhTLegeJiiodiGDgCsOtA_Private_Virtual_Final_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667715);
                // This and the next two pointers back ContainsController, IndexOfController and
                // FindController, in that order.
                NativeMethodInfoPtr_tPlvpFJefUxEVxBMMzePSVtleJOB_Private_Virtual_Final_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667716);
                NativeMethodInfoPtr_TUWaohDyvexexqMxFIObsgimgKri_Private_Virtual_Final_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667717);
                NativeMethodInfoPtr_CGQxCZrWumrOXGEzPjIanmYgBXSc_Private_Virtual_Final_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBinder<T0, T1>>.NativeClassPtr, 100667718);
            }
            
            /// <summary>
            /// Getter reads the reference stored in the native field and returns null when it is
            /// zero; otherwise it returns a pooled managed wrapper of the native list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<BindingEntry> Slots
            {
                get
                {
                    // The offset is looked up from the field handle on every access and added to
                    // this object's native address to reach the field slot.
                    IntPtr intPtr = (IntPtr)((byte*)(this).Pointer.ToPointer() + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YMDWxmViwDoKkxAzGzCOVCAFbaCT)));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BindingEntry>>(intPtr2);
                }
                set
                {
                    IntPtr referenceTypeFieldPtr = this.Pointer;
                    // The new reference is stored through the write barrier stub so the native
                    // garbage collector sees the update; assigning null stores whatever pointer
                    // the conversion returns for null.
                    IL2CPP.FieldWriteWbarrierStub(referenceTypeFieldPtr, (IntPtr)((byte*)(referenceTypeFieldPtr) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YMDWxmViwDoKkxAzGzCOVCAFbaCT))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same read/write scheme as Slots, applied to the native list of T0 controllers.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<T0> Controllers
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this).Pointer.ToPointer() + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nLrOHQdCvCElrQspthfUKklTTwvT)));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T0>>(intPtr2);
                }
                set
                {
                    IntPtr referenceTypeFieldPtr = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(referenceTypeFieldPtr, (IntPtr)((byte*)(referenceTypeFieldPtr) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nLrOHQdCvCElrQspthfUKklTTwvT))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Same scheme again for a read-only collection field; the getter and setter only touch
            /// this field and do nothing to Controllers.
            /// </summary>
            public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T0> ReadOnlyControllers
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this).Pointer.ToPointer() + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDqGuNezFUfYgdLubMcLECULPFSq)));
                    IntPtr intPtr2 = *(IntPtr*)(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T0>>(intPtr2);
                }
                set
                {
                    IntPtr referenceTypeFieldPtr = this.Pointer;
                    IL2CPP.FieldWriteWbarrierStub(referenceTypeFieldPtr, (IntPtr)((byte*)(referenceTypeFieldPtr) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDqGuNezFUfYgdLubMcLECULPFSq))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The enum is stored inline in the native object, so the getter reads it straight from
            /// the field address with no unboxing or pooling.
            /// </summary>
            public unsafe ControllerType SourceType
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(this).Pointer.ToPointer() + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mssadAAejyKGHIfognJBtXtNdiiIB)));
                    return *(ControllerType*)(intPtr);
                }
                set
                {
                    // Being a value type, the enum is written in place, so no write barrier is
                    // involved here, unlike the reference-typed setters above.
                    IntPtr valueTypeFieldPtr2 = (IntPtr)((byte*)(this).Pointer.ToPointer() + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mssadAAejyKGHIfognJBtXtNdiiIB)));
                    *(ControllerType*)(valueTypeFieldPtr2) = value;
                }
            }
        }
    }
}
