/*
 * Wraps two classes that live in the native IL2CPP runtime so that managed code can use them: a
 * joystick polling iterator whose six fields are exposed as properties, and a conflict-checking
 * helper whose native methods are found by name and then invoked. Each static constructor first
 * resolves its native class through the parent's class pointer. It then initializes that class and
 * stores field and method handles, and every accessor below relies on those handles. Field
 * properties add a field's byte offset to the object's native address, then read or write raw
 * memory. Method wrappers pass argument addresses to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes;

namespace Rewired;
public abstract partial class ReInput : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : CodeHelper
    {
        public sealed partial class PollingHelper : CodeHelper
        {
            public unsafe sealed partial class JoystickPollingIteratorView : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handle that backs Phase; set once by the static constructor and passed to
                /// il2cpp_field_get_offset on every get and set.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd;

                /// <summary>
                /// Field handle that backs CurrentInfo; only read is possible through the property,
                /// since no setter uses this handle.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf;

                /// <summary>
                /// Field handle that backs Sequence, an int read and written in place at the
                /// field's offset.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA;

                /// <summary>
                /// Field handle that backs Joysticks, a slot holding a native object pointer rather
                /// than inline data, which is why its setter needs a write barrier.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_rqSMdDJGxgTyaNVDURvIlrOONYwo;

                /// <summary>
                /// Field handle that backs Index, another int field accessed by raw offset.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew;

                /// <summary>
                /// Field handle that backs PollingInfos, an object-pointer slot handled the same
                /// way as the Joysticks field.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA;

                /// <summary>
                /// Runs before any member of this wrapper is used, so all six handles are filled by
                /// the time a property computes an offset; the steps must stay in this order
                /// because each field lookup needs the class pointer resolved on the first line.
                /// </summary>
                static JoystickPollingIteratorView()
                {
                	// Finds this nested class by name inside the native PollingHelper class and
                	// stores it in the per-type pointer store, so the parent's class pointer must
                	// already hold a value for this lookup to succeed.
                	Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.JoystickPollingIteratorView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "JoystickPollingIteratorView");
                	// Initializes the native class (its static data and static constructor) before
                	// any field is looked up or any instance is touched.
                	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.JoystickPollingIteratorView>.NativeClassPtr);
                	// Each field is looked up by its native name within this class; the six
                	// lookups are independent, so their order among themselves does not matter,
                	// only that they follow the class resolution above.
                	NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.JoystickPollingIteratorView>.NativeClassPtr, "dBQbAarBkNnOcBpmWbAkhghffUTd");
                	NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.JoystickPollingIteratorView>.NativeClassPtr, "lHIUNFnhYhrwMMruxlcJbScYJFEf");
                	NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.JoystickPollingIteratorView>.NativeClassPtr, "GCVviyKittArLKGWfFwZVxoRtlgUA");
                	NativeFieldInfoPtr_rqSMdDJGxgTyaNVDURvIlrOONYwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.JoystickPollingIteratorView>.NativeClassPtr, "rqSMdDJGxgTyaNVDURvIlrOONYwo");
                	NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.JoystickPollingIteratorView>.NativeClassPtr, "REMdryAbxahtDKXMbnzqFmRNCvew");
                	NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.JoystickPollingIteratorView>.NativeClassPtr, "ZjMCsBmztIFLBJekJGcndCgeCEXkA");
                }

                /// <summary>
                /// Wraps an existing native object at the given address without allocating or
                /// constructing anything; the properties below read and write that object's memory
                /// directly.
                /// </summary>
                public JoystickPollingIteratorView(System.IntPtr pointer)
                	: base(pointer)
                {
                }

                /// <summary>
                /// An int stored inline in the native object, read and written as four raw bytes at
                /// the field's offset.
                /// </summary>
                public int Phase
                {
                    // Resolves the offset afresh on each call instead of caching it, then reads
                    // the int straight from native memory with no runtime call.
                    get
                    {
                        // The offset is a byte distance from the start of the native object,
                        // header included; for example, if it were 16, the value would occupy
                        // bytes 16 to 19 after the object's base address.
                        nint nint1 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd);
                        // Il2CppObjectBaseToPtrNotNull yields this wrapper's native address,
                        // failing rather than returning zero when there is none, so the pointer
                        // arithmetic never starts from address zero.
                        return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + nint1);
                    }
                    // Writes the int in place; an int is not an object reference, so no
                    // garbage-collector write barrier is needed here, unlike the reference-typed
                    // properties further down.
                    set
                    {
                        // Same offset resolution as the getter, so a get followed by a set always
                        // touch the same four bytes.
                        nint nint1 = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dBQbAarBkNnOcBpmWbAkhghffUTd);
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + nint1) = value;
                    }
                }

                /// <summary>
                /// Read-only view of a ControllerPollingInfo stored inline inside the native
                /// object, not as a separate heap object.
                /// </summary>
                public ControllerPollingInfo CurrentInfo
                {
                    // Returns the struct by boxing the bytes found at the field's address into a
                    // new native object and wrapping that box.
                    get
                    {
                        // Resolves the byte offset of the inline struct field.
                        nint index = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lHIUNFnhYhrwMMruxlcJbScYJFEf);
                        // ptr is the address where the struct's bytes begin inside this native
                        // object.
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) index);
                        // il2cpp_value_box copies the struct's bytes into a freshly allocated
                        // boxed object. Changes made to the returned wrapper therefore never reach
                        // this field, and each call allocates a new box.
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// An int stored inline and accessed by raw offset, the same way as Phase and
                /// Index.
                /// </summary>
                public int Sequence
                {
                    // Computes the field address first and only then dereferences it, which is
                    // equivalent to Phase's single-expression form.
                    get
                    {
                        // Offset of the field handled by this property, looked up through its
                        // handle on every access.
                        nint index = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA);
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) index);
                        // Reads four bytes at the computed address as a native int.
                        return *((int*) ptr);
                    }
                    // Writes the int straight into native memory; any native code that reads this
                    // field sees the new value at once.
                    set
                    {
                        // Recomputes the same field address used by the getter.
                        nint index = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GCVviyKittArLKGWfFwZVxoRtlgUA);
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) index);
                        *((int*) ptr) = value;
                    }
                }

                /// <summary>
                /// A field holding a pointer to a native list object, exposed through the
                /// IList&lt;Joystick&gt; wrapper type.
                /// </summary>
                public IList<Joystick> Joysticks
                {
                    // Reads the stored object pointer and turns it into a managed wrapper, with
                    // zero meaning the field holds no list.
                    get
                    {
                        // Offset of the pointer-sized slot that holds the list reference.
                        nint index = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rqSMdDJGxgTyaNVDURvIlrOONYwo);
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) index);
                        // The slot holds an address, not the list's contents, so it is read as a
                        // pointer-sized value.
                        nint nint1 = *((nint*) ptr);
                        // A zero pointer yields null; otherwise Il2CppObjectPool.Get supplies a
                        // wrapper for that native list, so callers see the same list that native
                        // code holds, not a copy.
                        return nint1 == 0 ? null : Il2CppObjectPool.Get<IList<Joystick>>(nint1);
                    }
                    // Stores a native object reference into the field; a null value is converted
                    // to a zero pointer, which clears the field.
                    set
                    {
                        // The object's base address is needed twice here, once as the owner passed
                        // to the write barrier and once to compute the slot address.
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Offset of the same pointer slot the getter reads.
                        nint index = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rqSMdDJGxgTyaNVDURvIlrOONYwo);
                        // Writes through the runtime's write-barrier stub instead of a plain store
                        // so that the garbage collector records the new reference from this
                        // object. A raw pointer write could let the collector miss the list.
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*) thisPtr + (int) index), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// An int stored inline in the native object, read and written at its field offset
                /// like Phase and Sequence.
                /// </summary>
                public int Index
                {
                    // Reads four bytes at the field's address; no runtime call is made apart from
                    // resolving the offset.
                    get
                    {
                        // Offset of the field handled by this property.
                        nint index = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew);
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) index);
                        return *((int*) ptr);
                    }
                    // Stores the new int in place, replacing whatever the native side last wrote.
                    set
                    {
                        // Same address computation as the getter.
                        nint index = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_REMdryAbxahtDKXMbnzqFmRNCvew);
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) index);
                        *((int*) ptr) = value;
                    }
                }

                /// <summary>
                /// A field holding a pointer to a native enumerator over ControllerPollingInfo
                /// values, handled exactly like Joysticks.
                /// </summary>
                public IEnumerator<ControllerPollingInfo> PollingInfos
                {
                    // Turns the stored enumerator pointer into a managed wrapper, or null when the
                    // slot is zero.
                    get
                    {
                        // Offset of the pointer slot holding the enumerator reference.
                        nint index = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA);
                        nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) index);
                        // Reads the stored object address from the slot.
                        nint nint1 = *((nint*) ptr);
                        // A zero address gives null; any other address is wrapped through the
                        // object pool, so moving the returned enumerator also moves the one stored
                        // in this field.
                        return nint1 == 0 ? null : Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(nint1);
                    }
                    // Replaces the stored enumerator reference; passing null writes zero into the
                    // slot.
                    set
                    {
                        // Base address used both as the barrier's owner object and for the slot
                        // computation.
                        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint index = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZjMCsBmztIFLBJekJGcndCgeCEXkA);
                        // The write-barrier store keeps the garbage collector aware that this
                        // object now references the new enumerator.
                        IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*) thisPtr + (int) index), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            /// <summary>
            /// Handle for the native field named jvdHJASpnUhImEOGQmsLnMbcfiVcb, filled in as the
            /// last step of the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb;

            /// <summary>
            /// Resolves this class and then every field and method handle it declares; all handle
            /// fields are static readonly, so this is the only place they receive values.
            /// </summary>
            static ConflictCheckingHelper()
            {
            	// Finds this class by name as a nested type of the native ControllerHelper class,
            	// which therefore must already have a class pointer.
            	Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "ConflictCheckingHelper");
            	// Initializes the native class before any handle lookup, so its static state
            	// exists before Instance2 or any instance method is called.
            	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr);
            	// Handle for the native field named Instance, looked up by name alone because
            	// fields, unlike methods, cannot be overloaded.
            	NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "Instance");
            	// Method lookups take the method name, a flag marking it as non-generic, the
            	// return type name, and then the parameter type names; here get_Instance2 has no
            	// parameters.
            	NativeMethodInfoPtr_get_Instance2_Internal_Static_ConflictCheckingHelper_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "get_Instance2", "ConflictCheckingHelper");
            	// Resolves the native parameterless constructor that the managed constructor
            	// invokes after allocating the object.
            	NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, ".ctor", "Void");
            	// Four lookups share the name DoesAnyElementAssignmentConflict and differ only in
            	// taking zero to three Boolean parameters, so the list of type names is what picks
            	// the overload; this one has none and is the one the wrapper method below calls.
            	NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesAnyElementAssignmentConflict", "Boolean");
            	NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesAnyElementAssignmentConflict", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesAnyElementAssignmentConflict", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesAnyElementAssignmentConflict", "Boolean", "Boolean", "Boolean", "Boolean");
            	// DoesElementAssignmentConflict has two families of four overloads each. One takes
            	// a player-style Int32, a ControllerType, an Int32, a ControllerMap and an
            	// ActionElementMap plus zero to three Booleans; the other takes an
            	// ElementAssignmentConflictCheck plus zero to three Booleans.
            	NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesElementAssignmentConflict", "Boolean", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap");
            	NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesElementAssignmentConflict", "Boolean", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean");
            	NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesElementAssignmentConflict", "Boolean", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesElementAssignmentConflict", "Boolean", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	// Start of the second family, where a single ElementAssignmentConflictCheck takes
            	// the place of the five separate arguments.
            	NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck");
            	NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean");
            	NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	// Per-controller variants come in pairs: one with explicit ids, map and action
            	// element, one with an ElementAssignmentConflictCheck, and both always carry three
            	// Booleans. Joystick and custom-controller variants take two Int32 ids; keyboard
            	// and mouse variants take one.
            	NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesJoystickElementAssignmentConflict", "Boolean", "Int32", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesJoystickElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesKeyboardElementAssignmentConflict", "Boolean", "Int32", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesKeyboardElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesMouseElementAssignmentConflict", "Boolean", "Int32", "MouseMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesMouseElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesCustomControllerElementAssignmentConflict", "Boolean", "Int32", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DoesCustomControllerElementAssignmentConflict", "Boolean", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	// The enumerating overloads name their return type as
            	// IEnumerable`1<ElementAssignmentConflictInfo>, and the lookup must match that
            	// spelling exactly.
            	NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "ElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap");
            	NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "ElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean");
            	NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "ElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean", "Boolean");
            	NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "ElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	// This overload, with a lone ElementAssignmentConflictCheck, is the one that the
            	// ElementAssignmentConflicts wrapper below invokes.
            	NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "ElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck");
            	NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "ElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean");
            	NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "ElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
            	NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "ElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	// Private per-controller enumerators follow the same pairing and id-count pattern
            	// as the Does… variants above.
            	NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "JoystickElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "Int32", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "JoystickElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "KeyboardElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "Int32", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "KeyboardElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "MouseElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "Int32", "MouseMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "MouseElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "CustomControllerElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "Int32", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "CustomControllerElementAssignmentConflicts", "IEnumerable`1<ElementAssignmentConflictInfo>", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	// RemoveElementAssignmentConflicts and its per-controller variants return Int32
            	// and repeat the overload layout of the enumerating methods, with an extra leading
            	// Int32 parameter in the explicit-argument form.
            	NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveElementAssignmentConflicts", "Int32", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap");
            	NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveElementAssignmentConflicts", "Int32", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean");
            	NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveElementAssignmentConflicts", "Int32", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveElementAssignmentConflicts", "Int32", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck");
            	NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean");
            	NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveJoystickElementAssignmentConflicts", "Int32", "Int32", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveJoystickElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveKeyboardElementAssignmentConflicts", "Int32", "Int32", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveKeyboardElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveMouseElementAssignmentConflicts", "Int32", "Int32", "MouseMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveMouseElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveCustomControllerElementAssignmentConflicts", "Int32", "Int32", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "RemoveCustomControllerElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	// DisableElementAssignmentConflicts and its per-controller variants mirror the
            	// Remove… lookups one for one: same parameter lists, same Int32 return type.
            	NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableElementAssignmentConflicts", "Int32", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap");
            	NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableElementAssignmentConflicts", "Int32", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean");
            	NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableElementAssignmentConflicts", "Int32", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableElementAssignmentConflicts", "Int32", "Int32", "ControllerType", "Int32", "ControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck");
            	NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean");
            	NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableJoystickElementAssignmentConflicts", "Int32", "Int32", "Int32", "JoystickMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableJoystickElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableKeyboardElementAssignmentConflicts", "Int32", "Int32", "KeyboardMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableKeyboardElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableMouseElementAssignmentConflicts", "Int32", "Int32", "MouseMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableMouseElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableCustomControllerElementAssignmentConflicts", "Int32", "Int32", "Int32", "CustomControllerMap", "ActionElementMap", "Boolean", "Boolean", "Boolean");
            	NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, false, "DisableCustomControllerElementAssignmentConflicts", "Int32", "ElementAssignmentConflictCheck", "Boolean", "Boolean", "Boolean");
            	// Last lookup, resolving the field named jvdHJASpnUhImEOGQmsLnMbcfiVcb; nothing
            	// earlier in this constructor depends on it.
            	NativeFieldInfoPtr_jvdHJASpnUhImEOGQmsLnMbcfiVcb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "jvdHJASpnUhImEOGQmsLnMbcfiVcb");
            }

            /// <summary>
            /// Handle for the native field named Instance, assigned in the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Instance;

            /// <summary>
            /// Handle of the native static getter get_Instance2, used by the Instance2 property
            /// with no target object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_get_Instance2_Internal_Static_ConflictCheckingHelper_0;

            /// <summary>
            /// Handle of the native constructor, invoked on a freshly allocated object by the
            /// managed constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

            /// <summary>
            /// Handle of the parameterless DoesAnyElementAssignmentConflict overload, invoked by
            /// the wrapper method of the same name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0;

            /// <summary>
            /// The remaining handles hold one resolved native method each, one field per overload;
            /// a wrapper calls a native overload only by passing that overload's handle to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesJoystickElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesKeyboardElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesMouseElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DoesCustomControllerElementAssignmentConflict_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            /// <summary>
            /// Handle of the single-argument ElementAssignmentConflicts overload, the one the
            /// wrapper method at the end of this class uses.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_JoystickElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_KeyboardElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_MouseElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_CustomControllerElementAssignmentConflicts_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_RemoveCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableJoystickElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableKeyboardElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableMouseElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_DisableCustomControllerElementAssignmentConflicts_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

            /// <summary>
            /// Obtains the helper object from the native get_Instance2 getter on every access; the
            /// wrapper itself keeps no cached copy.
            /// </summary>
            public static unsafe ConflictCheckingHelper Instance2
            {
                // Invokes a static native method, so no instance pointer and no argument array are
                // passed.
                get
                {
                    // Slot in which the runtime stores a native exception pointer if the call
                    // throws; it starts at zero, meaning no exception.
                    nint exception = default;
                    // The zero target marks the call as static; the result is the native object
                    // pointer returned by get_Instance2.
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance2_Internal_Static_ConflictCheckingHelper_0, (nint)0, null, ref exception);
                    // Checks the exception slot before using the result: a non-zero slot is raised
                    // as a managed exception here, so a failed call never reaches the return.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer maps to null; otherwise the object pool supplies a wrapper
                    // for the native instance.
                    return result == 0 ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(result);
                }
            }

            /// <summary>
            /// Creates a new native helper in two steps: allocate through il2cpp_object_new and
            /// hand the address to the pointer-taking constructor, then run the native constructor
            /// on it.
            /// </summary>
            public unsafe ConflictCheckingHelper()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
            {
                // Exception slot for the native constructor call, read right after the invoke.
                nint exception = default;
                // Runs the native .ctor on the object just allocated; without this step the native
                // object would exist but stay uninitialized.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A constructor failure surfaces here as a managed exception, after allocation has
                // already happened.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Asks the native parameterless overload whether any conflict exists and converts the
            /// boxed result back into a C# bool.
            /// </summary>
            public unsafe bool DoesAnyElementAssignmentConflict()
            {
                // Calling this first makes a wrapper without a native object fail before any other
                // work; its return value is not needed here because the next line fetches it
                // again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Invokes the instance method on this object's native address with no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // A native exception is rethrown here, before the result pointer is dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool return comes back as a boxed object; unboxing yields the address of its
                // value, which is then read as one bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Returns the native enumerable of conflicts for one ElementAssignmentConflictCheck,
            /// using the overload that takes no Boolean flags.
            /// </summary>
            public unsafe IEnumerable<ElementAssignmentConflictInfo> ElementAssignmentConflicts(ElementAssignmentConflictCheck conflictCheck)
            {
                // Makes a wrapper without a native object fail before the argument buffer is set
                // up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // One pointer slot per native parameter; this overload has exactly one, and the
                // buffer lasts only for the duration of this call.
                nint* args = stackalloc nint[1];
                // The slot holds the address of the conflictCheck parameter itself, so the native
                // method reads the argument in place from this stack frame.
                args[0] = (nint)(&conflictCheck);
                // Passes the single-entry argument array along with this object's native address
                // and the handle of the one-argument overload.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                // Rethrows any native exception before the result is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result gives null; otherwise the caller gets a wrapper over the native
                // enumerable, and enumerating it runs native code.
                return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<ElementAssignmentConflictInfo>>(result);
            }
        }
    }
}
