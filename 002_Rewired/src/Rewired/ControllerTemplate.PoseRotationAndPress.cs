/*
 * Exposes managed wrappers for native classes nested in ControllerTemplate (PoseElement,
 * RotationAxis and PressButton), plus the handle fields of DirectionalPad2, and reaches native
 * code through the Il2CppInterop runtime. Each wrapper's static constructor finds its nested
 * native class by name, runs that class's native initializer, and stores field and method handles
 * in static readonly fields. Static int properties read native static fields through those field
 * handles. Instance properties call a stored method handle on the wrapped native object, turn a
 * reported native exception into a managed one, and wrap the returned pointer. The runtime runs a
 * static constructor on first use of its type, so the handles are set before any property reads
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public partial class PoseElement : ControllerElement2
    {
        /// <summary>
        /// Handle for one of the native static int fields read by the PoseFlag properties. It is
        /// assigned once in the static constructor and is only passed to the runtime as a lookup
        /// key, never dereferenced here.
        /// </summary>
        private static readonly nint staticIntFieldPtrA;

        private static readonly nint staticIntFieldPtrB;

        private static readonly nint staticIntFieldPtrC;

        private static readonly nint staticIntFieldPtrD;

        private static readonly nint staticIntFieldPtrE;

        private static readonly nint staticIntFieldPtrF;

        /// <summary>
        /// Handle for the static field read by ElementIndex, resolved against PoseElement's own
        /// class pointer.
        /// </summary>
        private static readonly nint staticIntFieldPtrIndex;

        /// <summary>
        /// Each of these handles identifies one native method, found by metadata token in the
        /// static constructor; a getter hands its handle to il2cpp_runtime_invoke to run that
        /// method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerElement_ElementInfo_0;

        private static readonly nint NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly nint NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        static PoseElement()
        {
            // Finds the native class as a nested type with this exact name inside
            // ControllerTemplate's native class, so ControllerTemplate's class pointer must
            // already be set. Storing it in Il2CppClassPointerStore makes it available to every
            // lookup below and to the runtime.
            Il2CppClassPointerStore<PoseElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "rgAECJFysMBbwnQfZnXsaLxhBBCcb");
            // Runs the native class's static initialization before any static field is read, so
            // PoseFlagOne and the other static getters see initialized values rather than
            // untouched storage.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoseElement>.NativeClassPtr);

			// Field lookups take the class pointer stored above, which is why they must come after
			// it; each name has to match the native field exactly.
			staticIntFieldPtrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "RMgPfRoIKrEnegXNzUQNEDjIIzMR");
			staticIntFieldPtrB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "CvrZhJHjdFVQRBDHHNaqBNMfpjAU");
			staticIntFieldPtrC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "tXXNxRZLcQkMXqMKZTiCFUxghMwx");
			staticIntFieldPtrD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "YcBcUcrCezutxssrCZFRNfIamUAL");
			staticIntFieldPtrE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "bEszBayXcIFbWEHlAOWrzUplhiFX");
			staticIntFieldPtrF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "zFXAwFPvhcpNEtlCCCNQbCJwsSAF");
			// RotationAxis and PressButton look up a field by this same name, but against their
			// own class pointers. Each handle therefore reads that class's field, not this one.
			staticIntFieldPtrIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, "rbaZHPFwxVTIbRKTVJEQoGICaYfE");
			// Method handles are found by metadata token rather than by name. Each token must
			// belong to this class for the invoke calls below to run the intended method.
			NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_ControllerElement_ElementInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664594);
			NativeMethodInfoPtr_get_position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664595);
			NativeMethodInfoPtr_get_positionPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664596);
			NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664597);
			NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664598);
			NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664599);
			NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664600);
			NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664601);
			NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664602);
			NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664603);
			NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseElement>.NativeClassPtr, 100664604);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. It creates no native object, runs
        /// no native constructor, and passes the pointer straight to the base wrapper.
        /// </summary>
        public PoseElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each static property copies the current native value into a local int through its field
        /// handle. The value is read fresh on every access, so a change on the native side shows up
        /// on the next read.
        /// </summary>
        public unsafe static int PoseFlagOne {
            get
            {
                int value;
				// The runtime writes the field's value to the local's address. The native field
				// must be a 32-bit int for this read to fill the local exactly.
				IL2CPP.il2cpp_field_static_get_value(staticIntFieldPtrA, &value);
				return value;
            }
        }

        public unsafe static int PoseFlagTwo {
            get
            {
                int value;
				IL2CPP.il2cpp_field_static_get_value(staticIntFieldPtrB, &value);
				return value;
            }
        }

        public unsafe static int PoseFlagThree {
            get
            {
                int value;
				IL2CPP.il2cpp_field_static_get_value(staticIntFieldPtrC, &value);
				return value;
            }
        }

        public unsafe static int PoseFlagFour {
            get
            {
                int value;
				IL2CPP.il2cpp_field_static_get_value(staticIntFieldPtrD, &value);
				return value;
            }
        }

        public unsafe static int PoseFlagFive {
            get
            {
                int value;
				IL2CPP.il2cpp_field_static_get_value(staticIntFieldPtrE, &value);
				return value;
            }
        }

        public unsafe static int PoseFlagSix {
            get
            {
                int value;
				IL2CPP.il2cpp_field_static_get_value(staticIntFieldPtrF, &value);
				return value;
            }
        }

        /// <summary>
        /// Reads PoseElement's copy of the field whose name is shared with the other wrappers'
        /// index fields.
        /// </summary>
        public unsafe static int ElementIndex {
            get
            {
                int value;
				IL2CPP.il2cpp_field_static_get_value(staticIntFieldPtrIndex, &value);
				return value;
            }
        }

        /// <summary>
        /// Calls the native getter on the wrapped object and returns an IControllerTemplateAxis
        /// wrapper, or null when the native getter returned a null pointer. A managed subclass may
        /// override it because it is virtual, but the native method called is fixed by the stored
        /// handle.
        /// </summary>
        public unsafe virtual IControllerTemplateAxis rotationX {
			get {
				// Throws before any native call if this wrapper has no native object behind it.
				// The same helper is called again on the next line to supply the instance pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// The getter takes no parameters, so the argument pointer is null. A native
				// exception is written into exc rather than unwinding through this frame.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// Turns a non-zero exc into a managed exception, so the return below is reached
				// only when the native call completed.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer maps to null. For example, if the native getter returns no axis,
				// callers get null rather than a wrapper around address zero.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(__result);
			}
        }

        /// <summary>
        /// Same invoke, exception check and null mapping as rotationX, using the Y getter's handle.
        /// </summary>
        public unsafe virtual IControllerTemplateAxis rotationY {
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(__result);
			}
        }

        /// <summary>
        /// Same pattern again, using the Z getter's handle.
        /// </summary>
        public unsafe virtual IControllerTemplateAxis rotationZ {
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(__result);
			}
        }
    }

    /// <summary>
    /// Wraps a nested native class deriving from ControllerTemplateAxisElement, with one static int
    /// and one axis getter. Its static constructor keeps PoseElement's order: class pointer, class
    /// initialization, then handle lookups.
    /// </summary>
    public sealed class RotationAxis : ControllerTemplateAxisElement
    {
        /// <summary>
        /// Field and method handles for this class, assigned only in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerElement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        static RotationAxis()
        {
            Il2CppClassPointerStore<RotationAxis>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "zZWAdTizRuuimrwOzaayyUEqGyLU");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationAxis>.NativeClassPtr);

			// Same native field name as PoseElement's index field, resolved against RotationAxis's
			// class pointer, so the two ElementIndex properties read separate fields.
			NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationAxis>.NativeClassPtr, "rbaZHPFwxVTIbRKTVJEQoGICaYfE");
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAxis>.NativeClassPtr, 100664605);
			NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAxis>.NativeClassPtr, 100664606);
			NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationAxis>.NativeClassPtr, 100664607);
        }

        /// <summary>
        /// Like PoseElement's constructor, this only wraps the native object already at this
        /// address.
        /// </summary>
        public RotationAxis(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field into a local on each access; the native field must be a 32-bit int.
        /// </summary>
        public unsafe static int ElementIndex {
            get
            {
                int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElementIndex, &value);
				return value;
            }
        }

        /// <summary>
        /// Unlike the PoseElement getters this property is not virtual. Otherwise it follows the
        /// same invoke, exception check and zero-to-null mapping.
        /// </summary>
        public unsafe IControllerTemplateAxis rotation {
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(__result);
			}
        }
    }

    /// <summary>
    /// Wraps a nested native class deriving from ControllerTemplateButtonElement. Setup follows the
    /// same order as above, with two static int fields and a getter returning an
    /// IControllerTemplateButton.
    /// </summary>
    public sealed class PressButton : ControllerTemplateButtonElement
    {
        /// <summary>
        /// Handles for the two static int fields read by PressFlag and TypeId, set in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PressFlag;
        private static readonly IntPtr NativeFieldInfoPtr_TypeId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerElement_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        static PressButton()
        {
            Il2CppClassPointerStore<PressButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "yefIMngWiReYUPEhCzDrCbhttvqtA");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PressButton>.NativeClassPtr);

			NativeFieldInfoPtr_PressFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressButton>.NativeClassPtr, "hgnymylHIqClCovIcnutlJXxpbgS");
			// TypeId reads the field with the same native name as the fields behind both
			// ElementIndex properties, but from PressButton's class, so the three values are
			// independent.
			NativeFieldInfoPtr_TypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PressButton>.NativeClassPtr, "rbaZHPFwxVTIbRKTVJEQoGICaYfE");
			NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ControllerElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100664608);
			NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ControllerTemplateHandle_ControllerTemplateHandle_ControllerTemplateHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100664609);
			NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PressButton>.NativeClassPtr, 100664610);
        }

        public PressButton(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static value into a local on each read, like the other static int
        /// properties.
        /// </summary>
        public unsafe static int PressFlag {
            get
            {
                int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PressFlag, &value);
				return value;
            }
        }

        public unsafe static int TypeId {
            get
            {
                int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeId, &value);
				return value;
            }
        }

        /// <summary>
        /// Returns null when the native getter yields a zero pointer and otherwise wraps the result
        /// as an IControllerTemplateButton. A native exception surfaces as a managed exception from
        /// this getter.
        /// </summary>
        public unsafe IControllerTemplateButton press {
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(__result);
			}
        }
    }

    public sealed partial class DirectionalPad2 : ControllerElement2
    {
        /// <summary>
        /// Handles for DirectionalPad2's native fields, held as opaque pointers. The last of them
        /// carries the same native field name used by the other wrappers' index fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rMlEufAVkcUnObyUyRnVSmstNDWs;
        private static readonly IntPtr NativeFieldInfoPtr_qThHDvyaGNIqAfGrQhyVPfiFEBrj;
        private static readonly IntPtr nativeStateField;
        private static readonly IntPtr NativeFieldInfoPtr_gUTQpqJkWAfBJCfUUNFjIkKEwbaoB;
        private static readonly IntPtr NativeFieldInfoPtr_UCiNDjZJmSVyDdllPCgMJpGwavuaA;
        private static readonly IntPtr NativeFieldInfoPtr_rbaZHPFwxVTIbRKTVJEQoGICaYfE;
        /// <summary>
        /// Handles for the two native constructors. The second one takes five arguments of one type
        /// after the template, int and two strings.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_ZqsDUgdrcRNuemHLMuNHMrKDOgyxA_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_RLttDhslzcUpqjBOeEVUcBadRfRib_RLttDhslzcUpqjBOeEVUcBadRfRib_RLttDhslzcUpqjBOeEVUcBadRfRib_RLttDhslzcUpqjBOeEVUcBadRfRib_RLttDhslzcUpqjBOeEVUcBadRfRib_0;
        /// <summary>
        /// Handles for the Vector2 value and previous-value getters, and for the up, right, down,
        /// left and press button getters. Each is meaningful only once resolved against
        /// DirectionalPad2's own class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
    }
}
