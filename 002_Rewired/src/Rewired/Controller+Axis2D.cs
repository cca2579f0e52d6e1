/*
 * Exposes a native two-axis controller element from the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, two field handles and the method handles once. Each
 * property and method then either passes one of those method handles, with this object's native
 * pointer, to il2cpp_runtime_invoke, or reads a field straight from the native object at its
 * offset. Native exceptions are rethrown as managed ones before any result is read. Value results
 * are unboxed from the returned object, and reference results are mapped to pooled wrappers, with
 * a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// Sealed wrapper around a native object that keeps no managed state beyond the pointer
        /// given to the base constructor, so every member reads through to the native side rather
        /// than from a managed copy.
        /// </summary>
        public sealed class Axis2D : Controller.CompoundElement
        {
            /// <summary>
            /// The runtime hands back the Int32 boxed, so the getter unboxes the returned object
            /// and copies the four bytes out.
            /// </summary>
            public override unsafe System.Int32 elementCapacity {
                get {
                    // Called only for its check: it throws if this wrapper is null, so a null
                    // receiver never reaches il2cpp_runtime_invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Passed by reference so the runtime can store a native exception object here
                    // if the invoked getter throws.
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    // Turns a non-zero native exception into a managed throw, so the unbox below
                    // runs only after a call that did not throw.
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// The native Axis comes back as a raw pointer; Il2CppObjectPool supplies the managed
            /// wrapper for it, and a zero pointer maps to null instead of a wrapper around nothing.
            /// </summary>
            public unsafe Rewired.Controller.Axis xAxis {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __result2 = __result;
                    return __result2 == IntPtr.Zero ? (Rewired.Controller.Axis) null : Il2CppObjectPool.Get<Rewired.Controller.Axis>(__result2);
                }
            }
            /// <summary>
            /// Same path as xAxis but with its own method handle; the two getters differ only in
            /// that handle, so exchanging them would exchange the axes without any error.
            /// </summary>
            public unsafe Rewired.Controller.Axis yAxis {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    var __result2 = __result;
                    return __result2 == IntPtr.Zero ? (Rewired.Controller.Axis) null : Il2CppObjectPool.Get<Rewired.Controller.Axis>(__result2);
                }
            }
            /// <summary>
            /// Vector2 is a value type of two floats, so the native result arrives boxed and its
            /// eight bytes are copied out through the unboxed data pointer.
            /// </summary>
            public unsafe UnityEngine.Vector2 value {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_value_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// Uses the same unbox path as value; only the method handle differs, so each of the
            /// four Vector2 getters returns whatever the handle assigned to it in the static
            /// constructor returns.
            /// </summary>
            public unsafe UnityEngine.Vector2 valuePrev {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// Same unbox path again, with the handle for the raw getter.
            /// </summary>
            public unsafe UnityEngine.Vector2 valueRaw {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
            /// <summary>
            /// Same unbox path, with the handle for the raw previous getter.
            /// </summary>
            public unsafe UnityEngine.Vector2 valueRawPrev {
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception = IntPtr.Zero;

                    var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

            /// <summary>
            /// Static, so no object pointer is involved: il2cpp_field_static_get_value copies the
            /// native static field into the local int. The C# static constructor runs before this
            /// first read, so the field handle is already set. There is no setter.
            /// </summary>
            public static unsafe System.Int32 SharedAxisCount {
                get {
                    System.Int32 __result;
                    IL2CPP.il2cpp_field_static_get_value(Controller.Axis2D.NativeFieldInfoPtr_SharedAxisCount, (void*) &__result);
                    return __result;
                }
            }
            /// <summary>
            /// Handle for the native static field behind SharedAxisCount, looked up by its native
            /// name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_SharedAxisCount;

            /// <summary>
            /// Reads the reference stored inside the native object directly, without invoking a
            /// method. The address is the object pointer plus the field offset; for example, a
            /// pointer of 0x1000 with an offset of 0x18 reads the slot at 0x1018.
            /// </summary>
            public unsafe Rewired.CalibrationMap Calibration {
                get {
                    var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = *(IntPtr*) ((IntPtr) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(Controller.Axis2D.NativeFieldInfoPtr_Calibration));
                    return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rewired.CalibrationMap>(__value);
                }
                // Stores through FieldWriteWbarrierStub rather than a raw write so the garbage
                // collector's write barrier records the new reference; a null value is stored as a
                // zero pointer.
                set {
                    var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __value = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(__this_pointer, (IntPtr) ((IntPtr) __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(Controller.Axis2D.NativeFieldInfoPtr_Calibration)), __value);
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr_Calibration;

            /// <summary>
            /// Method handles resolved by metadata token in the static constructor. Each wrapper
            /// member below passes one of them to il2cpp_runtime_invoke, so a wrong assignment
            /// there silently calls the wrong native method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_value_Public_get_Vector2_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0;

            /// <summary>
            /// Invokes the native method with no arguments and ignores any return. The only outcome
            /// visible here is a native exception, which surfaces as a managed throw.
            /// </summary>
            public unsafe void UpdateValues() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_UpdateValues_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateValues_Internal_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ComputeValue_Private_Vector2_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_ComputeRawValue_Private_Vector2_0;

            /// <summary>
            /// Calls into native code on every call rather than returning a stored result, then
            /// copies the boxed Vector2 out the same way value does.
            /// </summary>
            public unsafe UnityEngine.Vector2 ComputeValue() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;

                var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_ComputeValue_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(__result);
            }
            /// <summary>
            /// Same call-and-unbox path as ComputeValue, using the handle for the raw computation.
            /// </summary>
            public unsafe UnityEngine.Vector2 ComputeRawValue() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;

                var __result = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_ComputeRawValue_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Runs once, before the first member access. The class pointer must be stored first,
            /// because every field and method lookup below takes it. il2cpp_runtime_class_init then
            /// makes sure the native class is initialised before its static field can be read.
            /// Fields are found by their native names and methods by metadata token.
            /// </summary>
            static Axis2D() {
                // Finds the nested type Axis2D inside the Controller class, so Controller's native
                // class pointer must already be registered when this runs.
                Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "Axis2D");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr);
                NativeFieldInfoPtr_SharedAxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "TCOexgTmYJSbNGIpcOjoPrXaBNgD");
                NativeFieldInfoPtr_Calibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, "gRyWggvuTLiOxTlPfTGDiIAFFAZeA");
                NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664169);
                NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664170);
                NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664171);
                NativeMethodInfoPtr_get_value_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664172);
                NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664173);
                NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664174);
                NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664175);
                NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664176);
                NativeMethodInfoPtr_UpdateValues_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664177);
                NativeMethodInfoPtr_ComputeValue_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664178);
                NativeMethodInfoPtr_ComputeRawValue_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis2D>.NativeClassPtr, 100664179);
            }
            /// <summary>
            /// Wraps an existing native object by its pointer. It creates no native object and
            /// calls no native constructor.
            /// </summary>
            public Axis2D(System.IntPtr pointer) : base(pointer) {}
        }
    }
}
