/*
 * Exposes a native IL2CPP object of the nested class Controller.CompoundElement to managed code
 * through thin wrapper members. Each wrapper either calls a native method through
 * il2cpp_runtime_invoke and converts what comes back (a boxed value, a string or an object
 * pointer), or reads and writes an instance field straight at an offset looked up from a cached
 * field handle. The static constructor resolves the native class, runs its initializer and fills
 * the field and method handles that these members use. The nested ElementSlot class follows the
 * same pattern for a class found by name under CompoundElement.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class CompoundElement : Il2CppSystem.Object
        {
            /// <summary>
            /// The native getter takes no arguments, so the argument array stays null, and the
            /// returned pointer refers to a native string that Il2CppStringToManaged turns into a
            /// managed string.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    // A native exception is not thrown here; it is reported through the exception
                    // out-value, and the next line raises it as a managed exception, so the result
                    // pointer is only used when the call completed normally.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return IL2CPP.Il2CppStringToManaged(result);
                }
            }

            /// <summary>
            /// A value-type result comes back boxed: il2cpp_object_unbox gives a pointer to the
            /// payload inside the box, which is then read as the enum value.
            /// </summary>
            public unsafe CompoundControllerElementType type
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(CompoundControllerElementType*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Same unboxing path as type, with the payload read as a bool.
            /// </summary>
            public unsafe bool hasElements
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns the native getter's int, unboxed from the result object.
            /// </summary>
            public unsafe int elementCount
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Unlike the other getters, this one is virtual: il2cpp_object_get_virtual_method
            /// first resolves the implementation for the object's actual native class. A subclass's
            /// override therefore runs, not the base declaration whose handle is cached.
            /// </summary>
            public virtual unsafe int elementCapacity
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    // Il2CppObjectBaseToPtr is used to find the method, but the NotNull conversion
                    // on the previous line has already failed for a null wrapper.
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0);
                    nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Returns a reference type, so nothing is unboxed: the result is an object pointer.
            /// </summary>
            public unsafe ControllerElementIdentifier elementIdentifier
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception = default;
                    void** args = null;
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a
                    // managed wrapper for the native object.
                    return result == 0 ? null : Il2CppObjectPool.Get<ControllerElementIdentifier>(result);
                }
            }

            /// <summary>
            /// Field accessors like this one run no native code. They add the offset from
            /// il2cpp_field_get_offset to the object's base address and read or write the int in
            /// place. No exception check applies, and no native setter logic runs on assignment.
            /// </summary>
            public unsafe int Index
            {
                get
                {
                    // The offset is looked up again on every access; only the field handle is
                    // cached.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dloXlVErIzRNttSTwpuctPZXBqjHA);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dloXlVErIzRNttSTwpuctPZXBqjHA);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// A string field stores a pointer to a native string, not the characters, so both
            /// directions convert between managed and native strings.
            /// </summary>
            public unsafe string Label
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV);
                    // The stored pointer is turned into a managed string on every read, so each
                    // read reflects the field's current value.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV));
                    // The new string pointer is stored through FieldWriteWbarrierStub, so the
                    // garbage collector's write barrier sees the reference store. A plain pointer
                    // write like the int fields use would bypass it.
                    IL2CPP.FieldWriteWbarrierStub(instance, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The enum is stored inline in the object. The field memory is read and written
            /// directly as CompoundControllerElementType, without the boxing that the type getter's
            /// method call involves.
            /// </summary>
            public unsafe CompoundControllerElementType ElementKind
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pOhBaZskjTHDxcxbPUVoUhsOLebB);
                    return *(CompoundControllerElementType*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pOhBaZskjTHDxcxbPUVoUhsOLebB);
                    *(CompoundControllerElementType*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Plain int field, accessed in place like Index and Priority.
            /// </summary>
            public unsafe int Weight
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DYlksxJmueEjKxIXVVMZgGCWkNTO);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DYlksxJmueEjKxIXVVMZgGCWkNTO);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// The field holds a pointer to a native array of ElementSlot objects.
            /// </summary>
            public unsafe Il2CppReferenceArray<ElementSlot> Children
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YMDWxmViwDoKkxAzGzCOVCAFbaCT);
                    nint pointer = *(nint*)fieldAddress;
                    // A zero pointer means no array and yields null. Otherwise the pooled wrapper
                    // gives indexed access to the native array.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ElementSlot>>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YMDWxmViwDoKkxAzGzCOVCAFbaCT));
                    // Il2CppObjectBaseToPtr, unlike its NotNull variant, accepts null and gives a
                    // zero pointer, so assigning null clears the field. The store goes through the
                    // write barrier like Label's.
                    IL2CPP.FieldWriteWbarrierStub(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The field holds a reference to a native Controller. Reads map zero to null, and
            /// writes use the same barrier path as Children.
            /// </summary>
            public unsafe Controller Owner
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MjXwpaWgoFbhLALGDhNxlBElkuGl);
                    nint pointer = *(nint*)fieldAddress;
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Controller>(pointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MjXwpaWgoFbhLALGDhNxlBElkuGl));
                    // Assigning null stores a zero pointer, which the getter then reads back as
                    // null.
                    IL2CPP.FieldWriteWbarrierStub(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field read and written at its offset.
            /// </summary>
            public unsafe int Priority
            {
                get
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA);
                    return *(int*)fieldAddress;
                }
                set
                {
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Calls a native method that takes one element argument and returns a boxed bool.
            /// </summary>
            public unsafe bool ContainsElement(Controller.Element element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Arguments are passed as an array of pointers. A reference-type argument goes in
                // as its object pointer, so a single stack slot is enough, and a null element is
                // passed as zero.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HAecvEBOWFGsyAZkGxhZWqcdwJbeA_Internal_Boolean_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes a native method with no arguments and no result. Only the exception
            /// out-value is checked afterwards, so a native failure still surfaces here as a
            /// managed exception.
            /// </summary>
            public unsafe void Refresh()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DztGUTGwrrEdNhBkClBllOVMZEZC_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the element the same way as ContainsElement and returns whatever int the
            /// native method produces, unboxed. Any meaning of particular values comes from the
            /// native side.
            /// </summary>
            public unsafe int IndexOfElement(Controller.Element element)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SOyEZlaOZnmtToqrBQwaSSVmHYjYA_Private_Int32_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls a native method with no arguments and unboxes its int result.
            /// </summary>
            public unsafe int GetInternalCount()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                void** args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sgoUVtkYKWIxSFEZjXpaMBZlEOSw_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Runs before any member of CompoundElement is used, and sets up everything the
            /// wrappers depend on.
            /// </summary>
            static CompoundElement()
            {
                // The nested class is found by name under Controller's class pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
                nint classPtr = Il2CppClassPointerStore<CompoundElement>.NativeClassPtr;
                // Running the native class initializer before the lookups ensures the class is
                // ready before any handle from it is used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Field handles are resolved by their native names and cached. The field accessors
                // turn them into byte offsets on each access.
                NativeFieldInfoPtr_dloXlVErIzRNttSTwpuctPZXBqjHA = IL2CPP.GetIl2CppField(classPtr, "dloXlVErIzRNttSTwpuctPZXBqjHA");
                NativeFieldInfoPtr_NsRFUoBLVeZwnSsExKWhwStYeoRV = IL2CPP.GetIl2CppField(classPtr, "NsRFUoBLVeZwnSsExKWhwStYeoRV");
                NativeFieldInfoPtr_pOhBaZskjTHDxcxbPUVoUhsOLebB = IL2CPP.GetIl2CppField(classPtr, "pOhBaZskjTHDxcxbPUVoUhsOLebB");
                NativeFieldInfoPtr_DYlksxJmueEjKxIXVVMZgGCWkNTO = IL2CPP.GetIl2CppField(classPtr, "DYlksxJmueEjKxIXVVMZgGCWkNTO");
                NativeFieldInfoPtr_YMDWxmViwDoKkxAzGzCOVCAFbaCT = IL2CPP.GetIl2CppField(classPtr, "YMDWxmViwDoKkxAzGzCOVCAFbaCT");
                NativeFieldInfoPtr_MjXwpaWgoFbhLALGDhNxlBElkuGl = IL2CPP.GetIl2CppField(classPtr, "MjXwpaWgoFbhLALGDhNxlBElkuGl");
                NativeFieldInfoPtr_aplyKYJQthDqFZJRnEooAHmQTlabA = IL2CPP.GetIl2CppField(classPtr, "aplyKYJQthDqFZJRnEooAHmQTlabA");

                // Method handles are resolved by metadata token within this class, not by name.
                // Each constant must therefore match the token of the intended method in the
                // loaded assembly's metadata.
                NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664150);
                NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664151);
                NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664152);
                NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
                NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
                // This handle is only a starting point; elementCapacity resolves it to the
                // object's own implementation at call time.
                NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
                NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664156);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664157);
                NativeMethodInfoPtr_RnACvZlSzBBziMYJDRxiKAYAOKGL_Internal_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664158);
                ci = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664159);
                cj = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664160);
                NativeMethodInfoPtr_lAgTkkmrmCYHzLIplmpAFCsdJbIF_Internal_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664161);
                NativeMethodInfoPtr_HAecvEBOWFGsyAZkGxhZWqcdwJbeA_Internal_Boolean_Element_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664162);
                NativeMethodInfoPtr_DztGUTGwrrEdNhBkClBllOVMZEZC_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664163);
                NativeMethodInfoPtr_SOyEZlaOZnmtToqrBQwaSSVmHYjYA_Private_Int32_Element_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664164);
                NativeMethodInfoPtr_UETFzegjFOqGpMKRFfZCmUhrolPlA_Private_Boolean_Element_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664165);
                NativeMethodInfoPtr_dsriWnGEzcEEKvlTrYssEOFUMcpq_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664166);
                NativeMethodInfoPtr_sgoUVtkYKWIxSFEZjXpaMBZlEOSw_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664167);
            }

            /// <summary>
            /// Wraps an already existing native object pointer and calls no native constructor; the
            /// base class keeps the pointer.
            /// </summary>
            public CompoundElement(nint pointer) : base(pointer)
            {
            }

            public partial class ElementSlot : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles cached once by the static constructor below and shared by all
                /// ElementSlot instances.
                /// </summary>
                private static readonly nint elementRefFieldPtr;
                private static readonly nint slotIndexFieldPtr;
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Element_Int32_0;

                static ElementSlot()
                {
                    // The class is looked up by its native name under CompoundElement's class
                    // pointer, so that pointer must already be set when this runs.
                    Il2CppClassPointerStore<ElementSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "akizbHfMiCjntsRxPIOPndxZWpiK");
                    nint classPtr = Il2CppClassPointerStore<ElementSlot>.NativeClassPtr;
                    // The native class initializer runs before the field and constructor handles
                    // are looked up.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Both field handles are resolved by their native names.
                    elementRefFieldPtr = IL2CPP.GetIl2CppField(classPtr, "wJPDScqWkzUIZVAHhFjPxmZLlsks");
                    slotIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "TKZalybUaRqgoSjFAeepWEAqPOKSA");
                    // The constructor handle is resolved by metadata token, like CompoundElement's
                    // methods.
                    NativeMethodInfoPtr__ctor_Public_Void_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664168);
                }

                /// <summary>
                /// Wraps an existing native object pointer without running any native constructor.
                /// </summary>
                public ElementSlot(nint pointer) : base(pointer)
                {
                }
            }
        }
    }
}
