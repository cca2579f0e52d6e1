/*
 * Gives managed code access to a native directional-pad element object, and every member forwards
 * to the IL2CPP runtime instead of holding data of its own. The static constructor runs first and
 * resolves the native class, nine field handles and eight method handles, and every getter and
 * setter below depends on those handles being set. The computed properties (elementCapacity,
 * Buttons and the four direction buttons) call the native getter through il2cpp_runtime_invoke and
 * rethrow any native exception. The field properties read or write the object's memory directly at
 * the offset of the matching field, and the static int properties read native static fields on
 * each access.
 */
namespace Rewired
{
    public partial class Controller
    {
        /// <summary>
        /// Derives from Controller.CompoundElement, so a wrapper of this type can be used wherever
        /// that base type is expected, and it overrides the base's elementCapacity.
        /// </summary>
        public sealed class DirectionalPad : Controller.CompoundElement
        {
            /// <summary>
            /// Handle of a native static int field, set once in the static constructor and read by
            /// SharedIntOne; the next four handles follow the same pattern for SharedIntTwo through
            /// SharedIntFive.
            /// </summary>
            private static readonly nint SharedIntOneFieldInfoPtr;

            private static readonly nint SharedIntTwoFieldInfoPtr;

            private static readonly nint SharedIntThreeFieldInfoPtr;

            private static readonly nint SharedIntFourFieldInfoPtr;

            private static readonly nint SharedIntFiveFieldInfoPtr;

            /// <summary>
            /// Handle of the native instance int field behind PadIntValue; the getter and setter
            /// ask il2cpp_field_get_offset for its byte offset on every access instead of caching
            /// it.
            /// </summary>
            private static readonly nint PadIntValueFieldInfoPtr;

            /// <summary>
            /// Handles of the three reference-typed instance fields behind ButtonArray,
            /// ReadOnlyButtons and IntValues, whose setters write through a garbage-collector write
            /// barrier.
            /// </summary>
            private static readonly nint ButtonArrayFieldInfoPtr;

            private static readonly nint ReadOnlyButtonsFieldInfoPtr;

            private static readonly nint IntValuesFieldInfoPtr;

            /// <summary>
            /// Handle of the native elementCapacity getter; like the method handles after it, it is
            /// resolved by GetIl2CppMethodByToken in the static constructor and then passed to
            /// il2cpp_runtime_invoke with this object as the target.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0;

            private static readonly nint NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0;

            private static readonly nint NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0;

            private static readonly nint NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0;

            private static readonly nint NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0;

            private static readonly nint NativeMethodInfoPtr_UpdateData_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;

            public override unsafe int elementCapacity
            {
                get
                {
                    // Throws when this wrapper is not bound to a native object. The pointer it
                    // returns is discarded, and the invoke line converts this again.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default (nint);
                    // A null argument array, because the native getter takes no parameters.
                    nint* intPtr = null;
                    // The int result comes back boxed as an object pointer, and exc receives a
                    // native exception pointer if the call throws.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.DirectionalPad.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    // Turns a non-zero exc into a managed exception, so the unboxing on the next
                    // line runs only after a successful call.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the returned object and reads the int stored inside it.
                    return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
                }
            }

            public unsafe Il2CppSystem.Collections.Generic.IList<Controller.Button> Buttons
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default (nint);
                    nint* intPtr = null;
                    // Runs the native Buttons getter with no arguments; the result is a pointer to
                    // a native list object, or 0.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.DirectionalPad.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning disable CS8600, CS8603
                    // A native null (pointer 0) becomes a C# null; any other pointer is handed to
                    // Il2CppObjectPool, which returns a managed wrapper typed as the Il2Cpp IList
                    // interface.
                    Il2CppSystem.Collections.Generic.IList<Controller.Button> result = num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Controller.Button>>(num) : null;
#pragma warning restore CS8600, CS8603
                    return result;
                }
            }

            /// <summary>
            /// Uses the same invoke-and-wrap steps as Buttons and returns one native Button or
            /// null. buttonRight, buttonDown and buttonLeft differ only in the method handle they
            /// pass.
            /// </summary>
            public unsafe Controller.Button buttonUp
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default (nint);
                    nint* intPtr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.DirectionalPad.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning disable CS8600, CS8603
                    Controller.Button result = num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(num) : null;
#pragma warning restore CS8600, CS8603
                    return result;
                }
            }

            public unsafe Controller.Button buttonRight
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default (nint);
                    nint* intPtr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.DirectionalPad.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning disable CS8600, CS8603
                    Controller.Button result = num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(num) : null;
#pragma warning restore CS8600, CS8603
                    return result;
                }
            }

            public unsafe Controller.Button buttonDown
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default (nint);
                    nint* intPtr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.DirectionalPad.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning disable CS8600, CS8603
                    Controller.Button result = num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(num) : null;
#pragma warning restore CS8600, CS8603
                    return result;
                }
            }

            public unsafe Controller.Button buttonLeft
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default (nint);
                    nint* intPtr = null;
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.DirectionalPad.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning disable CS8600, CS8603
                    Controller.Button result = num != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Controller.Button>(num) : null;
#pragma warning restore CS8600, CS8603
                    return result;
                }
            }

            /// <summary>
            /// Runs before any member of this type is used. The native class pointer has to be
            /// stored first because every later lookup takes it as input. It is found as the nested
            /// type named DirectionalPad inside Controller's native class, so Controller's class
            /// pointer must already be resolved. il2cpp_runtime_class_init then runs the native
            /// static initialiser, which the SharedInt properties depend on because they read
            /// native static fields.
            /// </summary>
            static DirectionalPad()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "DirectionalPad");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr);
                // Fields are looked up by their native names exactly as written, so each string
                // must match the native field name character for character.
                Controller.DirectionalPad.SharedIntOneFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, "TCOexgTmYJSbNGIpcOjoPrXaBNgD");
                Controller.DirectionalPad.SharedIntTwoFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, "uZQqUDvuuELOqcGkzDzpbgztbGHu");
                Controller.DirectionalPad.SharedIntThreeFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, "eLBjEVaiJdZxmMBaxCefftoWsokg");
                Controller.DirectionalPad.SharedIntFourFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, "cJlXGyOTtelYPvlWhFZDXyQzHoWc");
                Controller.DirectionalPad.SharedIntFiveFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, "uwBAetyooHfXkngtLkCvqMiEcWMB");
                Controller.DirectionalPad.PadIntValueFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, "obpSlkOZGAMliMndpbbCzYkVINIv");
                Controller.DirectionalPad.ButtonArrayFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, "qCcRvKGVZggEJuRPOApCjfkkjLFN");
                Controller.DirectionalPad.ReadOnlyButtonsFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, "TwgICQHvdqsSGpBgxiHBOsIbwbrd");
                Controller.DirectionalPad.IntValuesFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, "UrRVneGHhiqrKvjUAEtFFSqVnFBAb");
                // Each method is resolved from a fixed number passed to GetIl2CppMethodByToken.
                // Each number belongs to the handle on its own line, and swapping two lines would
                // make a property call the wrong native method.
                Controller.DirectionalPad.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, 100664197);
                Controller.DirectionalPad.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, 100664198);
                Controller.DirectionalPad.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, 100664199);
                Controller.DirectionalPad.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, 100664200);
                Controller.DirectionalPad.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, 100664201);
                Controller.DirectionalPad.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, 100664202);
                Controller.DirectionalPad.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Il2CppReferenceArray_1_Button_Il2CppStructArray_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, 100664203);
                Controller.DirectionalPad.NativeMethodInfoPtr_UpdateData_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.DirectionalPad>.NativeClassPtr, 100664204);
            }

            /// <summary>
            /// Wraps an existing native object at pointer; it allocates nothing native and runs no
            /// native constructor.
            /// </summary>
            public DirectionalPad(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Copies the current value of a native static int into a local through
            /// il2cpp_field_static_get_value. Nothing is cached, so each read sees any change made
            /// by native code.
            /// </summary>
            public static unsafe int SharedIntOne
            {
                get
                {
                    // The native call writes the four bytes of the int through the local's
                    // address, so result needs no initial value.
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Controller.DirectionalPad.SharedIntOneFieldInfoPtr, &result);
                    return result;
                }
            }

            public static unsafe int SharedIntTwo
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Controller.DirectionalPad.SharedIntTwoFieldInfoPtr, &result);
                    return result;
                }
            }

            public static unsafe int SharedIntThree
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Controller.DirectionalPad.SharedIntThreeFieldInfoPtr, &result);
                    return result;
                }
            }

            public static unsafe int SharedIntFour
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Controller.DirectionalPad.SharedIntFourFieldInfoPtr, &result);
                    return result;
                }
            }

            public static unsafe int SharedIntFive
            {
                get
                {
                    int result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Controller.DirectionalPad.SharedIntFiveFieldInfoPtr, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads and writes the int in place at the object's address plus the field's byte
            /// offset. No runtime invoke takes place, so no native code and no exception check run.
            /// For example, an object at address 4096 with a field offset of 24 is read and written
            /// at 4120.
            /// </summary>
            public unsafe int PadIntValue
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object,
                    // before any memory is touched.
                    nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.DirectionalPad.PadIntValueFieldInfoPtr));
                    return *(int*)num;
                }
                // A plain int store, because a value-type field needs no write barrier, unlike the
                // three reference fields below.
                set
                {
                    *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.DirectionalPad.PadIntValueFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// A native Button array that this object references directly, exposed through its
            /// field rather than through a native getter.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Controller.Button> ButtonArray
            {
                get
                {
                    nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.DirectionalPad.ButtonArrayFieldInfoPtr));
                    // Loads the pointer stored in the field; 0 means no array is assigned, and the
                    // getter then returns null.
                    nint intPtr = *(nint*)(void*)num;
#pragma warning disable CS8600, CS8603
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Controller.Button> result = intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Controller.Button>>(intPtr) : null;
#pragma warning restore CS8600, CS8603
                    return result;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through FieldWriteWbarrierStub instead of a raw pointer write, so the
                    // garbage collector learns that this object now references the new array.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.DirectionalPad.ButtonArrayFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same pointer-read and barrier-write steps as ButtonArray, for a native
            /// read-only collection of Buttons. Setting it leaves ButtonArray untouched, so the
            /// caller must keep the two consistent.
            /// </summary>
            public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button> ReadOnlyButtons
            {
                get
                {
                    nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.DirectionalPad.ReadOnlyButtonsFieldInfoPtr));
                    // A stored 0 yields null, as with ButtonArray.
                    nint intPtr = *(nint*)(void*)num;
#pragma warning disable CS8600, CS8603
                    Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button> result = intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button>>(intPtr) : null;
#pragma warning restore CS8600, CS8603
                    return result;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.DirectionalPad.ReadOnlyButtonsFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A native int array held by reference. Its elements are value types, hence the
            /// Il2CppStructArray wrapper, but the field itself is a reference and is therefore
            /// written with a barrier like the other two.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> IntValues
            {
                get
                {
                    nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.DirectionalPad.IntValuesFieldInfoPtr));
                    nint intPtr = *(nint*)(void*)num;
#pragma warning disable CS8600, CS8603
                    Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result = intPtr != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(intPtr) : null;
#pragma warning restore CS8600, CS8603
                    return result;
                }
                set
                {
                    nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through FieldWriteWbarrierStub with this object as owner and the
                    // field's address as target, the same as the other reference setters.
                    Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.DirectionalPad.IntValuesFieldInfoPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
